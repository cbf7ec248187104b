/* Stand-in for the camera SDK part of GalberioNET.dll: std::string construction and the camera
   intrinsics, camera state, frame info, settings and 2D settings that load from plain text files
   ("Name:" keys nested by indentation, one value per leaf), with the accessors Module1 reads them by. */
#define _GNU_SOURCE
#include "galberio.h"
#include <ctype.h>
#include <errno.h>
#include <locale.h>
#include <stdarg.h>
#include <stdbool.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef struct { double cx, cy, fx, fy; } CameraMatrix;
typedef struct { double k1, k2, k3, p1, p2; } Distortion;
typedef struct { CameraMatrix cameraMatrix; Distortion distortion; } CameraIntrinsics;

typedef struct { double dmd, general, led, lens, pcb; } Temperature;
typedef struct { bool available, connected, live; Temperature temperature; } CameraState;

/* A time stamp counts microseconds since 1970-01-01 00:00:00 UTC. */
typedef struct { int64_t count; } TimeStamp;
typedef struct { StdString comments, fileDescription, fileVersion, productVersion; } VersionGroup;
typedef struct { VersionGroup api, cameraFile, toshibaTeli, studio; } SoftwareVersion;
typedef struct { SoftwareVersion softwareVersion; TimeStamp timeStamp; } FrameInfo;

/* An exposure time counts minutes, as a double. */
typedef struct { double count; } DurationMinutes;
typedef struct { bool enabled; double threshold; } Contrast;
typedef struct { bool enabled; double sigma; } Gaussian;
typedef struct { bool enabled; double threshold; } Outlier;
typedef struct { bool enabled; } Reflection;
typedef struct { bool enabled; } Saturated;
typedef struct { Contrast contrast; Gaussian gaussian; Outlier outlier; Reflection reflection; Saturated saturated; } Filters;
typedef struct {
	bool bidirectional;
	double blueBalance, brightness;
	DurationMinutes exposureTime;
	Filters filters;
	double gain;
	int64_t iris;
	double redBalance;
} Settings;
typedef struct { double brightness; DurationMinutes exposureTime; double gain; int64_t iris; } Settings2D;

_Static_assert(sizeof(CameraIntrinsics) == 72, "CameraIntrinsics");
_Static_assert(sizeof(CameraState) == 48, "CameraState");
_Static_assert(sizeof(FrameInfo) == 648, "FrameInfo");
_Static_assert(sizeof(Settings) == 112, "Settings");
_Static_assert(sizeof(Settings2D) == 32, "Settings2D");

StdString *ConstructStdString(StdString *s)
{
	memset(s, 0, sizeof *s);
	return s;
}

static void set_string(StdString *s, const char *text)
{
	size_t n = strlen(text);
	if (s->data)
		delete(s->data, s->capacity + 1);
	s->data = new(n + 1);
	memcpy(s->data, text, n + 1);
	s->size = s->capacity = n;
}

static void free_string(StdString *s)
{
	if (s->data)
		delete(s->data, s->capacity + 1);
	memset(s, 0, sizeof *s);
}

/* The file format: each leaf is named by its dotted path of managed property names. */
enum { DOUBLE, BOOL, INT64, STRING, TIME, MINUTES };
typedef struct { const char *name; int kind; size_t offset; } Field;

static const Field intrinsicsFields[] = {
	{ "CameraMatrix.CX", DOUBLE, offsetof(CameraIntrinsics, cameraMatrix.cx) },
	{ "CameraMatrix.CY", DOUBLE, offsetof(CameraIntrinsics, cameraMatrix.cy) },
	{ "CameraMatrix.FX", DOUBLE, offsetof(CameraIntrinsics, cameraMatrix.fx) },
	{ "CameraMatrix.FY", DOUBLE, offsetof(CameraIntrinsics, cameraMatrix.fy) },
	{ "Distortion.K1", DOUBLE, offsetof(CameraIntrinsics, distortion.k1) },
	{ "Distortion.K2", DOUBLE, offsetof(CameraIntrinsics, distortion.k2) },
	{ "Distortion.K3", DOUBLE, offsetof(CameraIntrinsics, distortion.k3) },
	{ "Distortion.P1", DOUBLE, offsetof(CameraIntrinsics, distortion.p1) },
	{ "Distortion.P2", DOUBLE, offsetof(CameraIntrinsics, distortion.p2) },
};

static const Field stateFields[] = {
	{ "Available", BOOL, offsetof(CameraState, available) },
	{ "Connected", BOOL, offsetof(CameraState, connected) },
	{ "Live", BOOL, offsetof(CameraState, live) },
	{ "Temperature.DMD", DOUBLE, offsetof(CameraState, temperature.dmd) },
	{ "Temperature.General", DOUBLE, offsetof(CameraState, temperature.general) },
	{ "Temperature.LED", DOUBLE, offsetof(CameraState, temperature.led) },
	{ "Temperature.Lens", DOUBLE, offsetof(CameraState, temperature.lens) },
	{ "Temperature.PCB", DOUBLE, offsetof(CameraState, temperature.pcb) },
};

#define VERSION_FIELDS(group, member) \
	{ "SoftwareVersion." group ".Comments", STRING, offsetof(FrameInfo, softwareVersion.member.comments) }, \
	{ "SoftwareVersion." group ".FileDescription", STRING, offsetof(FrameInfo, softwareVersion.member.fileDescription) }, \
	{ "SoftwareVersion." group ".FileVersion", STRING, offsetof(FrameInfo, softwareVersion.member.fileVersion) }, \
	{ "SoftwareVersion." group ".ProductVersion", STRING, offsetof(FrameInfo, softwareVersion.member.productVersion) }

static const Field frameInfoFields[] = {
	VERSION_FIELDS("GalberioAPI", api),
	VERSION_FIELDS("GalberioCameraFile", cameraFile),
	VERSION_FIELDS("GalberioCameraToshibaTeli", toshibaTeli),
	VERSION_FIELDS("GalberioStudio", studio),
	{ "TimeStamp", TIME, offsetof(FrameInfo, timeStamp) },
};

static const Field settingsFields[] = {
	{ "Bidirectional", BOOL, offsetof(Settings, bidirectional) },
	{ "BlueBalance", DOUBLE, offsetof(Settings, blueBalance) },
	{ "Brightness", DOUBLE, offsetof(Settings, brightness) },
	{ "ExposureTime", MINUTES, offsetof(Settings, exposureTime) },
	{ "Filters.Contrast.Enabled", BOOL, offsetof(Settings, filters.contrast.enabled) },
	{ "Filters.Contrast.Threshold", DOUBLE, offsetof(Settings, filters.contrast.threshold) },
	{ "Filters.Gaussian.Enabled", BOOL, offsetof(Settings, filters.gaussian.enabled) },
	{ "Filters.Gaussian.Sigma", DOUBLE, offsetof(Settings, filters.gaussian.sigma) },
	{ "Filters.Outlier.Enabled", BOOL, offsetof(Settings, filters.outlier.enabled) },
	{ "Filters.Outlier.Threshold", DOUBLE, offsetof(Settings, filters.outlier.threshold) },
	{ "Filters.Reflection.Enabled", BOOL, offsetof(Settings, filters.reflection.enabled) },
	{ "Filters.Saturated.Enabled", BOOL, offsetof(Settings, filters.saturated.enabled) },
	{ "Gain", DOUBLE, offsetof(Settings, gain) },
	{ "Iris", INT64, offsetof(Settings, iris) },
	{ "RedBalance", DOUBLE, offsetof(Settings, redBalance) },
};

static const Field settings2DFields[] = {
	{ "Brightness", DOUBLE, offsetof(Settings2D, brightness) },
	{ "ExposureTime", MINUTES, offsetof(Settings2D, exposureTime) },
	{ "Gain", DOUBLE, offsetof(Settings2D, gain) },
	{ "Iris", INT64, offsetof(Settings2D, iris) },
};

#define COUNT(fields) (sizeof fields / sizeof fields[0])

static void destroy_fields(void *object, const Field *fields, size_t count)
{
	for (size_t i = 0; i < count; i++)
		if (fields[i].kind == STRING)
			free_string((StdString *)((char *)object + fields[i].offset));
}

static const Field *find_field(const Field *fields, size_t count, const char *name)
{
	for (size_t i = 0; i < count; i++)
		if (strcmp(fields[i].name, name) == 0)
			return &fields[i];
	return NULL;
}

static bool is_group(const Field *fields, size_t count, const char *name)
{
	size_t n = strlen(name);
	for (size_t i = 0; i < count; i++)
		if (strncmp(fields[i].name, name, n) == 0 && fields[i].name[n] == '.')
			return true;
	return false;
}

/* Numbers are read in the C locale whatever the process locale says. */
static bool parse_double(const char *text, double *value)
{
	static locale_t c_locale;
	char *end;
	if (!c_locale)
		c_locale = newlocale(LC_NUMERIC_MASK, "C", (locale_t)0);
	errno = 0;
	*value = strtod_l(text, &end, c_locale);
	return end != text && *end == '\0' && errno != ERANGE;
}

static bool parse_int64(const char *text, int64_t *value)
{
	char *end;
	errno = 0;
	*value = strtoll(text, &end, 10);
	return end != text && *end == '\0' && errno != ERANGE;
}

/* A UTC date and time: 2024-05-06T07:08:09Z, with up to six digits of fractional seconds. */
static bool parse_time(const char *text, int64_t *value)
{
	struct tm t = { 0 };
	int year, month, day, hour, minute, second, n = 0, digits = 0;
	int64_t micro = 0;
	if (sscanf(text, "%4d-%2d-%2dT%2d:%2d:%2d%n", &year, &month, &day, &hour, &minute, &second, &n) != 6 || n != 19)
		return false;
	text += n;
	if (*text == '.')
		for (text++; *text >= '0' && *text <= '9' && digits < 6; text++, digits++)
			micro = micro * 10 + (*text - '0');
	if (text[-1] == '.' || strcmp(text, "Z") != 0 || year < 1)
		return false;
	for (; digits < 6; digits++)
		micro *= 10;
	t.tm_year = year - 1900; t.tm_mon = month - 1; t.tm_mday = day;
	t.tm_hour = hour; t.tm_min = minute; t.tm_sec = second;
	int64_t seconds = timegm(&t);
	/* timegm normalises out-of-range fields, so any change means the date did not exist. */
	if (t.tm_year != year - 1900 || t.tm_mon != month - 1 || t.tm_mday != day || t.tm_hour != hour || t.tm_min != minute || t.tm_sec != second)
		return false;
	*value = seconds * 1000000 + micro;
	return true;
}

static bool parse_value(int kind, const char *text, void *target)
{
	double d;
	switch (kind) {
	case DOUBLE:
		return parse_double(text, (double *)target);
	case BOOL:
		if (strcmp(text, "true") != 0 && strcmp(text, "false") != 0)
			return false;
		*(bool *)target = text[0] == 't';
		return true;
	case INT64:
		return parse_int64(text, (int64_t *)target);
	case STRING:
		set_string((StdString *)target, text);
		return true;
	case TIME:
		return parse_time(text, &((TimeStamp *)target)->count);
	default:
		/* The file gives the exposure time in microseconds. */
		if (!parse_double(text, &d))
			return false;
		((DurationMinutes *)target)->count = d / 60000000.0;
		return true;
	}
}

typedef struct {
	const char *file;
	FILE *in;
	char *line;
	void *object;
	const Field *fields;
	size_t count;
} Loader;

/* Releases everything the load holds before raising, since galberio_fail does not return. */
static void __attribute__((noreturn, format(printf, 3, 4))) load_fail(Loader *l, unsigned line, const char *fmt, ...)
{
	char message[768];
	size_t n = (size_t)(line ? snprintf(message, sizeof message, "%s:%u: ", l->file, line) : snprintf(message, sizeof message, "%s: ", l->file));
	if (n >= sizeof message)
		n = sizeof message - 1;
	va_list args;
	va_start(args, fmt);
	vsnprintf(message + n, sizeof message - n, fmt, args);
	va_end(args);
	fclose(l->in);
	free(l->line);
	destroy_fields(l->object, l->fields, l->count);
	galberio_fail("%s", message);
}

/* Sets every field to its default (zero, strings "NA"), then reads the file over it. */
static void load(void *object, size_t size, const Field *fields, size_t count, const StdString *fileName)
{
	Loader l = { fileName->data ? fileName->data : "", NULL, NULL, object, fields, count };
	char path[256] = "", full[512];
	size_t indents[8], lengths[8], capacity = 0;
	int depth = 0;
	unsigned number = 0;
	memset(object, 0, size);
	for (size_t i = 0; i < count; i++)
		if (fields[i].kind == STRING)
			set_string((StdString *)((char *)object + fields[i].offset), "NA");
	l.in = fopen(l.file, "r");
	if (!l.in) {
		int error = errno;
		destroy_fields(object, fields, count);
		galberio_fail("cannot open '%s': %s", l.file, strerror(error));
	}
	while (getline(&l.line, &capacity, l.in) >= 0) {
		char *p = l.line, *name, *value, *end;
		number++;
		p[strcspn(p, "\r\n")] = '\0';
		size_t indent = strspn(p, " ");
		name = p + indent;
		if (*name == '\0' || *name == '#')
			continue;
		for (end = name; *end == '_' || isalnum((unsigned char)*end); end++)
			;
		value = end;
		if (*value != ':' || end == name)
			load_fail(&l, number, "expected 'Name:' but found '%s'", name);
		*value++ = '\0';
		value += strspn(value, " \t");
		for (end = value + strlen(value); end > value && (end[-1] == ' ' || end[-1] == '\t'); end--)
			;
		*end = '\0';
		while (depth > 0 && indents[depth - 1] >= indent)
			path[lengths[--depth]] = '\0';
		snprintf(full, sizeof full, "%s%s%s", path, depth ? "." : "", name);
		const Field *field = find_field(fields, count, full);
		if (field) {
			if (*value == '\0' && field->kind != STRING)
				load_fail(&l, number, "missing value for %s", full);
			if (!parse_value(field->kind, value, (char *)object + field->offset))
				load_fail(&l, number, "malformed value '%s' for %s", value, full);
		} else if (*value == '\0' && is_group(fields, count, full) && depth < 8) {
			indents[depth] = indent;
			lengths[depth++] = strlen(path);
			strcpy(path, full);
		} else
			load_fail(&l, number, "unknown name '%s'", full);
	}
	if (ferror(l.in))
		load_fail(&l, 0, "cannot read: %s", strerror(errno));
	fclose(l.in);
	free(l.line);
}

/* Each file object is built from its file and destroyed field by field. */
#define FILE_OBJECT(type, fields) \
	type *Construct##type(type *p, const StdString *fileName) { load(p, sizeof *p, fields, COUNT(fields), fileName); return p; } \
	void Destroy##type(type *p) { destroy_fields(p, fields, COUNT(fields)); }
FILE_OBJECT(CameraIntrinsics, intrinsicsFields)
FILE_OBJECT(CameraState, stateFields)
FILE_OBJECT(FrameInfo, frameInfoFields)
FILE_OBJECT(Settings, settingsFields)
FILE_OBJECT(Settings2D, settings2DFields)

/* Accessors: a group or leaf accessor returns the address of its member, and a leaf holds its
   value directly, so a …Value accessor returns the leaf's own address as the value's. */
#define MEMBER(name, owner, type, member) type *name(owner *p) { return &p->member; }
#define VALUE(name, type) type *name(type *p) { return p; }

MEMBER(IntrinsicsCameraMatrix, CameraIntrinsics, CameraMatrix, cameraMatrix)
MEMBER(IntrinsicsDistortion, CameraIntrinsics, Distortion, distortion)
MEMBER(CameraMatrixCx, CameraMatrix, double, cx)
MEMBER(CameraMatrixCy, CameraMatrix, double, cy)
MEMBER(CameraMatrixFx, CameraMatrix, double, fx)
MEMBER(CameraMatrixFy, CameraMatrix, double, fy)
MEMBER(DistortionK1, Distortion, double, k1)
MEMBER(DistortionK2, Distortion, double, k2)
MEMBER(DistortionK3, Distortion, double, k3)
MEMBER(DistortionP1, Distortion, double, p1)
MEMBER(DistortionP2, Distortion, double, p2)
VALUE(CxValue, double)
VALUE(CyValue, double)
VALUE(FxValue, double)
VALUE(FyValue, double)
VALUE(K1Value, double)
VALUE(K2Value, double)
VALUE(K3Value, double)
VALUE(P1Value, double)
VALUE(P2Value, double)

MEMBER(CameraStateAvailable, CameraState, bool, available)
MEMBER(CameraStateConnected, CameraState, bool, connected)
MEMBER(CameraStateLive, CameraState, bool, live)
MEMBER(CameraStateTemperature, CameraState, Temperature, temperature)
MEMBER(TemperatureDmd, Temperature, double, dmd)
MEMBER(TemperatureGeneral, Temperature, double, general)
MEMBER(TemperatureLed, Temperature, double, led)
MEMBER(TemperatureLens, Temperature, double, lens)
MEMBER(TemperaturePcb, Temperature, double, pcb)
VALUE(AvailableValue, bool)
VALUE(ConnectedValue, bool)
VALUE(LiveValue, bool)
VALUE(DmdTemperatureValue, double)
VALUE(GeneralTemperatureValue, double)
VALUE(LedTemperatureValue, double)
VALUE(LensTemperatureValue, double)
VALUE(PcbTemperatureValue, double)

MEMBER(FrameInfoSoftwareVersion, FrameInfo, SoftwareVersion, softwareVersion)
MEMBER(FrameInfoTimeStamp, FrameInfo, TimeStamp, timeStamp)
VALUE(TimeStampValue, TimeStamp)
MEMBER(SoftwareVersionApi, SoftwareVersion, VersionGroup, api)
MEMBER(SoftwareVersionCameraFile, SoftwareVersion, VersionGroup, cameraFile)
MEMBER(SoftwareVersionToshibaTeli, SoftwareVersion, VersionGroup, toshibaTeli)
MEMBER(SoftwareVersionStudio, SoftwareVersion, VersionGroup, studio)
#define VERSION_ACCESSORS(prefix) \
	MEMBER(prefix##Comments, VersionGroup, StdString, comments) \
	MEMBER(prefix##FileDescription, VersionGroup, StdString, fileDescription) \
	MEMBER(prefix##FileVersion, VersionGroup, StdString, fileVersion) \
	MEMBER(prefix##ProductVersion, VersionGroup, StdString, productVersion) \
	VALUE(prefix##CommentsValue, StdString) \
	VALUE(prefix##FileDescriptionValue, StdString) \
	VALUE(prefix##FileVersionValue, StdString) \
	VALUE(prefix##ProductVersionValue, StdString)
VERSION_ACCESSORS(Api)
VERSION_ACCESSORS(CameraFile)
VERSION_ACCESSORS(ToshibaTeli)
VERSION_ACCESSORS(Studio)

MEMBER(SettingsBidirectional, Settings, bool, bidirectional)
MEMBER(SettingsBlueBalance, Settings, double, blueBalance)
MEMBER(SettingsBrightness, Settings, double, brightness)
MEMBER(SettingsExposureTime, Settings, DurationMinutes, exposureTime)
MEMBER(SettingsFilters, Settings, Filters, filters)
MEMBER(SettingsGain, Settings, double, gain)
MEMBER(SettingsIris, Settings, int64_t, iris)
MEMBER(SettingsRedBalance, Settings, double, redBalance)
MEMBER(FiltersContrast, Filters, Contrast, contrast)
MEMBER(FiltersGaussian, Filters, Gaussian, gaussian)
MEMBER(FiltersOutlier, Filters, Outlier, outlier)
MEMBER(FiltersReflection, Filters, Reflection, reflection)
MEMBER(FiltersSaturated, Filters, Saturated, saturated)
MEMBER(ContrastEnabled, Contrast, bool, enabled)
MEMBER(ContrastThreshold, Contrast, double, threshold)
MEMBER(GaussianEnabled, Gaussian, bool, enabled)
MEMBER(GaussianSigma, Gaussian, double, sigma)
MEMBER(OutlierEnabled, Outlier, bool, enabled)
MEMBER(OutlierThreshold, Outlier, double, threshold)
MEMBER(ReflectionEnabled, Reflection, bool, enabled)
MEMBER(SaturatedEnabled, Saturated, bool, enabled)
VALUE(BidirectionalValue, bool)
VALUE(BlueBalanceValue, double)
VALUE(BrightnessValue, double)
VALUE(ExposureTimeValue, DurationMinutes)
VALUE(ContrastEnabledValue, bool)
VALUE(ContrastThresholdValue, double)
VALUE(GaussianEnabledValue, bool)
VALUE(GaussianSigmaValue, double)
VALUE(OutlierEnabledValue, bool)
VALUE(OutlierThresholdValue, double)
VALUE(ReflectionEnabledValue, bool)
VALUE(SaturatedEnabledValue, bool)
VALUE(GainValue, double)
VALUE(IrisValue, int64_t)
VALUE(RedBalanceValue, double)

MEMBER(Settings2DBrightness, Settings2D, double, brightness)
MEMBER(Settings2DExposureTime, Settings2D, DurationMinutes, exposureTime)
MEMBER(Settings2DGain, Settings2D, double, gain)
MEMBER(Settings2DIris, Settings2D, int64_t, iris)
VALUE(Brightness2DValue, double)
VALUE(ExposureTime2DValue, DurationMinutes)
VALUE(Gain2DValue, double)
VALUE(Iris2DValue, int64_t)
