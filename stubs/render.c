/* Stand-in for the point-cloud renderer inside GalberioNET.dll (the RenderGL entries of NativeMethods).
   It keeps the state that the viewer reads back: the renderer's two flags and its compute device, the
   camera target, the arcball drag and zoom, the geometry's centre and the GL names of the textures.
   It draws nothing. A GL name belongs to the context that was current when it was handed out
   (wglMakeCurrent of libWin32.so, the Opengl32.dll stand-in) and is deleted only with that context
   current. */
#include "galberio.h"
#include <dlfcn.h>
#include <math.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint8_t visible, wireframe; Shared device; } Renderer;
typedef struct { Point target; } Camera;
typedef struct { int32_t button; uint8_t dragging; int32_t x, y; float zoom; } Manipulator;
typedef struct { Shared cloud; } RenderCloud;
typedef struct { uint32_t texture, renderbuffer; const RenderCloud *source; } Textures;
typedef struct { Point center; uint8_t valid; } Geometry;
typedef struct {
	Renderer renderer;
	Camera camera;
	Manipulator manipulator;
	Textures textures;
	RenderCloud cloud;
	Geometry geometry;
} RenderGLProxy;
typedef struct { const RenderCloud *ptr; } PointCloudHolder;

/* The GL context current on this thread; none while libWin32.so is not loaded. */
static void *current_context(void)
{
	void *win32 = dlopen("libWin32.so", RTLD_LAZY | RTLD_NOLOAD);
	if (!win32)
		return NULL;
	void *(*get)(void) = (void *(*)(void))dlsym(win32, "wglGetCurrentContext");
	void *context = get ? get() : NULL;
	dlclose(win32);
	return context;
}

/* The live GL names, each with its kind ("texture" or "renderbuffer") and its context. */
typedef struct Name { struct Name *next; const char *kind; uint32_t name; void *context; } Name;
static Name *names;
static uint32_t last_name;

static uint32_t new_name(const char *kind)
{
	void *context = current_context();
	if (!context)
		galberio_fail("no GL context is current for a new %s", kind);
	Name *n = malloc(sizeof *n);
	*n = (Name){ names, kind, ++last_name, context };
	names = n;
	return n->name;
}

static void delete_name(const char *kind, uint32_t name)
{
	for (Name **p = &names; *p; p = &(*p)->next)
		if (strcmp((*p)->kind, kind) == 0 && (*p)->name == name) {
			if ((*p)->context != current_context())
				galberio_fail("the GL context of %s %u is not current", kind, name);
			Name *n = *p;
			*p = n->next;
			free(n);
			return;
		}
	galberio_fail("%u is not a live %s", name, kind);
}

RenderGLProxy *CreateRenderProxy(RenderGLProxy *proxy)
{
	memset(proxy, 0, sizeof *proxy);
	proxy->renderer.visible = 1;
	return proxy;
}

/* The device cloud shares the point cloud's block: both hold the same points. */
Shared *ConvertDeviceCloud(Shared *result, const Shared *point_cloud)
{
	shared_copy(result, point_cloud);
	return result;
}

void ReleaseComputeDevice(Shared *device) { shared_release(device); }

Shared *SetRendererDevice(Renderer *renderer, Shared *device)
{
	Shared old = renderer->device;
	shared_copy(&renderer->device, device);
	shared_release(&old);
	return device;
}

void ReleaseRenderer(Renderer *renderer) { shared_release(&renderer->device); }

void SetRendererVisibility(Renderer *renderer, uint8_t flag) { renderer->visible = flag; }
uint8_t GetRendererVisibility(const Renderer *renderer) { return renderer->visible; }
void SetRendererWireframe(Renderer *renderer, uint8_t flag) { renderer->wireframe = flag; }
uint8_t GetRendererWireframe(const Renderer *renderer) { return renderer->wireframe; }

RenderCloud *AssignDeviceCloud(RenderCloud *result, const Shared *device_cloud)
{
	Shared old = result->cloud;
	shared_copy(&result->cloud, device_cloud);
	shared_release(&old);
	return result;
}

/* The geometry's point is the centre of the box around the finite points. */
Geometry *InitPointCloudGeometry(Geometry *result, const RenderCloud *point_cloud_in)
{
	const Cloud *c = point_cloud_in->cloud.ptr;
	if (!c)
		galberio_fail("InitPointCloudGeometry: the point cloud holds no device cloud");
	float low[3] = { INFINITY, INFINITY, INFINITY }, high[3] = { -INFINITY, -INFINITY, -INFINITY };
	for (uint64_t i = 0; i < c->width * c->height; i++)
		for (int k = 0; k < 3; k++) {
			float v = (&c->points[i].x)[k];
			if (v < low[k])
				low[k] = v;
			if (v > high[k])
				high[k] = v;
		}
	memset(result, 0, sizeof *result);
	for (int k = 0; k < 3; k++)
		(&result->center.x)[k] = low[k] <= high[k] ? (low[k] + high[k]) / 2 : 0;
	result->valid = 1;
	return result;
}

Point *GetGeometryPoint(const Geometry *geometry, Point *result)
{
	if (!geometry->valid)
		galberio_fail("GetGeometryPoint: the geometry is not initialised");
	*result = geometry->center;
	return result;
}

void SetCameraTarget(Camera *camera, const Point *target) { camera->target = *target; }

/* A drag begins only when none is in progress and the press lies inside the viewport. */
uint8_t ArcballTryBeginDrag(Manipulator *m, int32_t button, int32_t x, int32_t y, int32_t width, int32_t height)
{
	if (m->dragging || x < 0 || y < 0 || x >= width || y >= height)
		return 0;
	m->button = button;
	m->dragging = 1;
	m->x = x;
	m->y = y;
	return 1;
}

void ArcballMouseDown(Manipulator *m, int32_t button, int32_t x, int32_t y, int32_t width, int32_t height)
{
	if (m->dragging && m->button == button) {
		m->x = x;
		m->y = y;
	}
}

void ArcballMouseUp(Manipulator *m, int32_t button)
{
	if (m->dragging && m->button == button)
		m->dragging = 0;
}

void SetArcballZoom(Manipulator *m, float delta) { m->zoom += delta; }

Textures *NewPointCloudTextures(Textures *dest)
{
	dest->texture = new_name("texture");
	dest->renderbuffer = new_name("renderbuffer");
	dest->source = NULL;
	return dest;
}

void SetTexturesSource(Textures *textures, const PointCloudHolder *point_cloud) { textures->source = point_cloud->ptr; }

void DeleteTexture(uint32_t name) { delete_name("texture", name); }
void DeleteRenderbuffer(uint32_t name) { delete_name("renderbuffer", name); }

/* Draws nothing; it checks what a draw needs, including a viewport size that did not wrap from a
   negative int. */
void RenderPointCloud(const Renderer *renderer, const Textures *textures, const Camera *camera,
	uint64_t viewport_width, uint64_t viewport_height)
{
	if (viewport_width > INT32_MAX || viewport_height > INT32_MAX)
		galberio_fail("RenderPointCloud: viewport %llu x %llu is out of range", (unsigned long long)viewport_width,
			(unsigned long long)viewport_height);
	if (!renderer->device.ptr)
		galberio_fail("RenderPointCloud: the renderer has no compute device");
	if (!textures->source)
		galberio_fail("RenderPointCloud: the textures have no source");
	if (!current_context())
		galberio_fail("RenderPointCloud: no GL context is current");
}
