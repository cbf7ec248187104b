/* Stand-in for the camera SDK's frames, point clouds, device clouds, compute devices and hand-eye
   residuals inside GalberioNET.dll. A frame is loaded from a plain text frame file:
       Width: <columns>
       Height: <rows>
   then one point per line, row by row, Width x Height lines of
       x y z r g b
   (x, y, z decimal numbers, r, g, b whole numbers 0-255). Blank lines are skipped.
   Frame, PointCloud, DeviceCloud and ComputeDevice are 16-byte shared handles (galberio.h): a frame
   holds its cloud, and the point cloud and device cloud it hands out share that cloud's block. */
#include "galberio.h"
#include <errno.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint64_t index; char name[24]; } Device;
typedef struct { double rotation; double translation; } CalibrationResidual;


typedef struct { FILE *file; const char *name; unsigned line; char text[256]; char error[512]; } Reader;

static int failed(Reader *r, const char *fmt, ...)
{
	va_list args;
	va_start(args, fmt);
	vsnprintf(r->error, sizeof r->error, fmt, args);
	va_end(args);
	return 0;
}

/* Next non-blank line into r->text: 1, or -1 at the end of the file, or 0 on a line too long. */
static int next_line(Reader *r)
{
	while (fgets(r->text, sizeof r->text, r->file)) {
		r->line++;
		size_t n = strlen(r->text);
		if (n == sizeof r->text - 1 && r->text[n - 1] != '\n')
			return failed(r, "%s:%u: line too long", r->name, r->line);
		if (strspn(r->text, " \t\r\n") != n) {
			r->text[strcspn(r->text, "\r\n")] = 0;
			return 1;
		}
	}
	return -1;
}

static int read_size(Reader *r, const char *key, uint64_t *value)
{
	int found = next_line(r);
	if (found <= 0)
		return found && failed(r, "%s: missing '%s:'", r->name, key);
	size_t n = strlen(key);
	const char *s = r->text + strspn(r->text, " \t");
	if (strncmp(s, key, n) != 0 || s[n] != ':')
		return failed(r, "%s:%u: expected '%s:', found '%s'", r->name, r->line, key, r->text);
	s += n + 1;
	s += strspn(s, " \t");
	char *end;
	errno = 0;
	*value = strtoull(s, &end, 10);
	if (*s < '0' || *s > '9' || errno || end[strspn(end, " \t")] != 0)
		return failed(r, "%s:%u: malformed value '%s' for %s", r->name, r->line, s, key);
	return 1;
}

static int read_point(Reader *r, Point *p)
{
	static const char *const names[] = { "x", "y", "z", "r", "g", "b" };
	char *save, *token = strtok_r(r->text, " \t", &save);
	for (int i = 0; i < 6; i++, token = strtok_r(NULL, " \t", &save)) {
		if (!token)
			return failed(r, "%s:%u: missing value for %s", r->name, r->line, names[i]);
		char *end;
		errno = 0;
		if (i < 3) {
			float v = strtof(token, &end);
			if (end == token || *end || errno)
				return failed(r, "%s:%u: malformed value '%s' for %s", r->name, r->line, token, names[i]);
			(&p->x)[i] = v;
		} else {
			unsigned long v = strtoul(token, &end, 10);
			if (*token < '0' || *token > '9' || *end || v > 255)
				return failed(r, "%s:%u: malformed value '%s' for %s", r->name, r->line, token, names[i]);
			(&p->r)[i - 3] = (uint8_t)v;
		}
	}
	if (token)
		return failed(r, "%s:%u: unexpected value '%s' after b", r->name, r->line, token);
	p->a = 255;
	return 1;
}

/* Reads the whole file into a new cloud block; on failure r->error says why and nothing is kept. */
static int read_cloud(Reader *r, Shared *cloud)
{
	uint64_t width, height;
	if (!read_size(r, "Width", &width) || !read_size(r, "Height", &height))
		return 0;
	uint64_t count = width * height, bytes = sizeof(Cloud) + count * sizeof(Point);
	Cloud *c = height && width > (UINT64_MAX - sizeof(Cloud)) / sizeof(Point) / height ? NULL : new(bytes);
	if (!c)
		return failed(r, "%s: %llu x %llu points are too many", r->name, (unsigned long long)width,
			(unsigned long long)height);
	c->width = width;
	c->height = height;
	c->points = (Point *)(c + 1);
	int found = 1;
	for (uint64_t i = 0; i < count && found > 0; i++)
		if ((found = next_line(r)) < 0)
			found = failed(r, "%s: %llu points, expected %llu (%llu x %llu)", r->name, (unsigned long long)i,
				(unsigned long long)count, (unsigned long long)width, (unsigned long long)height);
		else if (found)
			found = read_point(r, &c->points[i]);
	if (found > 0 && (found = next_line(r)) > 0)
		found = failed(r, "%s:%u: more points than %llu x %llu", r->name, r->line,
			(unsigned long long)width, (unsigned long long)height);
	if (found == 0) {
		delete(c, bytes);
		return 0;
	}
	shared_own(cloud, c, bytes);
	return 1;
}

/* Replaces the frame's cloud with the one in the file. */
void LoadFrame(Shared *frame, const StdString *fileName)
{
	Reader r = { .name = fileName->data ? fileName->data : "" };
	r.file = fopen(r.name, "r");
	if (!r.file)
		galberio_fail("cannot open '%s': %s", r.name, strerror(errno));
	Shared cloud;
	int ok = read_cloud(&r, &cloud);
	fclose(r.file);
	if (!ok)
		galberio_fail("%s", r.error);
	shared_release(frame);
	*frame = cloud;
}

Shared *ConstructFrame(Shared *frame, const Shared *source)
{
	shared_copy(frame, source);
	return frame;
}

void DestroyFrame(Shared *frame) { shared_release(frame); }

Shared *FramePointCloud(const Shared *frame, Shared *cloud)
{
	shared_copy(cloud, frame);
	return cloud;
}

Shared *FrameDeviceCloud(const Shared *frame, Shared *cloud)
{
	shared_copy(cloud, frame);
	return cloud;
}

Shared *ConstructPointCloud(Shared *cloud)
{
	cloud->ptr = NULL;
	cloud->rep = NULL;
	return cloud;
}

Shared *ConstructDeviceCloud(Shared *cloud)
{
	cloud->ptr = NULL;
	cloud->rep = NULL;
	return cloud;
}

static uint64_t width_of(const Shared *cloud) { return cloud->ptr ? ((const Cloud *)cloud->ptr)->width : 0; }
static uint64_t height_of(const Shared *cloud) { return cloud->ptr ? ((const Cloud *)cloud->ptr)->height : 0; }

uint64_t PointCloudWidth(const Shared *cloud) { return width_of(cloud); }
uint64_t PointCloudHeight(const Shared *cloud) { return height_of(cloud); }
uint64_t PointCloudSize(const Shared *cloud) { return width_of(cloud) * height_of(cloud); }
uint8_t PointCloudIsEmpty(const Shared *cloud) { return width_of(cloud) * height_of(cloud) == 0; }
uint64_t DeviceCloudWidth(const Shared *cloud) { return width_of(cloud); }
uint64_t DeviceCloudHeight(const Shared *cloud) { return height_of(cloud); }

/* The default device: the host's processor, index 0. */
Shared *ConstructComputeDevice(Shared *device)
{
	Device *d = new(sizeof *d);
	d->index = 0;
	snprintf(d->name, sizeof d->name, "CPU");
	shared_own(device, d, sizeof *d);
	return device;
}

void DestroyComputeDevice(Shared *device) { shared_release(device); }

double CalibrationResidualRotation(const CalibrationResidual *residual) { return residual->rotation; }
double CalibrationResidualTranslation(const CalibrationResidual *residual) { return residual->translation; }

/* Cameras and 2D frames are shared handles like frames; the application holds its compute device. */
void DestroyCamera(Shared *camera) { shared_release(camera); }
void DestroyFrame2D(Shared *frame) { shared_release(frame); }

typedef struct { Shared device; } Application;

void DestroyApplication(Application **application)
{
	if (*application) {
		shared_release(&(*application)->device);
		delete(*application, sizeof **application);
	}
	*application = NULL;
}

/* A detection result owns one block whose first field is its size in bytes. */
typedef struct { uint64_t bytes; } Detection;

Detection **ConstructDetectionResult(Detection **result, Detection *const *source)
{
	*result = NULL;
	if (*source) {
		*result = new((*source)->bytes);
		memcpy(*result, *source, (*source)->bytes);
	}
	return result;
}

void DestroyDetectionResult(Detection **result)
{
	if (*result)
		delete(*result, (*result)->bytes);
	*result = NULL;
}
