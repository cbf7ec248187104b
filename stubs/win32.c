/* Stand-in for the Win32 window-system and OpenGL calls of the viewer (User32.dll GetDC, Gdi32.dll
   ChoosePixelFormat, SetPixelFormat and SwapBuffers, Opengl32.dll wglCreateContext and wglMakeCurrent),
   reached through the dllmaps of App.config. A device context keeps the pixel format set on it and a
   GL context its device context; the current context is kept per thread. Nothing is drawn.
   wglGetCurrentContext is for render.c, which checks that a GL name's context is current. */
#include <stdint.h>
#include <stdlib.h>

#define PFD_DOUBLEBUFFER 0x00000001

/* The start of the 40-byte PIXELFORMATDESCRIPTOR; the rest is not read. */
typedef struct { uint16_t nSize, nVersion; uint32_t dwFlags; } PixelFormatDescriptor;

/* Pixel format 1 is single-buffered, 2 double-buffered; 0 is none yet. */
typedef struct { void *window; int format; } DeviceContext;
typedef struct { DeviceContext *dc; } GLContext;

static __thread GLContext *current;

DeviceContext *GetDC(void *window)
{
	DeviceContext *dc = calloc(1, sizeof *dc);
	dc->window = window;
	return dc;
}

int ChoosePixelFormat(DeviceContext *dc, const PixelFormatDescriptor *pfd)
{
	return pfd->dwFlags & PFD_DOUBLEBUFFER ? 2 : 1;
}

int SetPixelFormat(DeviceContext *dc, int format, const PixelFormatDescriptor *pfd)
{
	if (format != 1 && format != 2)
		return 0;
	dc->format = format;
	return 1;
}

/* Presents a frame only when the pixel format set requested double buffering. */
int SwapBuffers(DeviceContext *dc)
{
	return dc->format == 2;
}

GLContext *wglCreateContext(DeviceContext *dc)
{
	if (!dc->format)
		return NULL;
	GLContext *context = malloc(sizeof *context);
	context->dc = dc;
	return context;
}

int wglMakeCurrent(DeviceContext *dc, GLContext *context)
{
	if (context && context->dc != dc)
		return 0;
	current = context;
	return 1;
}

GLContext *wglGetCurrentContext(void)
{
	return current;
}
