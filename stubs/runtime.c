/* Stand-in for the C and C++ runtime and Win32 pieces of GalberioNET.dll that Module1 calls:
   allocation, errno, text conversion, UTC time, exception pointers and the error bridge to Mono.
   memcpy, memset, memmove, strlen and abort come from glibc under the same names. */
#define _GNU_SOURCE
#include "galberio.h"
#include <dlfcn.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

void *new(uint64_t size) { return malloc(size ? size : 1); }
void delete(void *p, uint64_t size) { (void)size; free(p); }
void *NewArray(uint64_t size) { return malloc(size ? size : 1); }
void DeleteArray(void *p) { free(p); }

void shared_copy(Shared *target, const Shared *source)
{
	if (source->rep)
		__atomic_add_fetch(&source->rep->uses, 1, __ATOMIC_RELAXED);
	*target = *source;
}

void shared_release(Shared *handle)
{
	RefCount *rep = handle->rep;
	if (rep && __atomic_sub_fetch(&rep->uses, 1, __ATOMIC_ACQ_REL) == 0) {
		delete(rep->block, rep->bytes);
		delete(rep, sizeof *rep);
	}
	handle->ptr = NULL;
	handle->rep = NULL;
}

void shared_own(Shared *handle, void *block, uint64_t bytes)
{
	RefCount *rep = new(sizeof *rep);
	rep->uses = 1;
	rep->block = block;
	rep->bytes = bytes;
	handle->ptr = block;
	handle->rep = rep;
}

void galberio_fail(const char *fmt, ...)
{
	char message[1024];
	va_list args;
	va_start(args, fmt);
	vsnprintf(message, sizeof message, fmt, args);
	va_end(args);
	void *(*corlib)(void) = (void *(*)(void))dlsym(RTLD_DEFAULT, "mono_get_corlib");
	void *(*from_name)(void *, const char *, const char *, const char *) =
		(void *(*)(void *, const char *, const char *, const char *))dlsym(RTLD_DEFAULT, "mono_exception_from_name_msg");
	void (*raise)(void *) = (void (*)(void *))dlsym(RTLD_DEFAULT, "mono_raise_exception");
	if (corlib && from_name && raise)
		raise(from_name(corlib(), "System", "Exception", message));
	fprintf(stderr, "%s\n", message);
	abort();
}

static __thread int thread_errno;
int *_errno(void) { return &thread_errno; }

/* The default handler would end the process; the stand-in's handler returns, as a custom one may. */
void _invalid_parameter_noinfo(void) { }

void terminate(void) { abort(); }

/* std::length_error and std::out_of_range raised with their message. */
void ThrowLengthError(const char *message) { galberio_fail("%s", message); }
void ThrowOutOfRange(const char *message) { galberio_fail("%s", message); }

/* Releases the message text only when the data owns it. */
typedef struct { char *what; uint8_t do_free; } ExceptionData;

void __std_exception_destroy(ExceptionData *data)
{
	if (data->do_free)
		free(data->what);
	data->what = NULL;
	data->do_free = 0;
}
void Sleep(uint32_t milliseconds) { usleep((useconds_t)milliseconds * 1000); }

/* Code page 3 (the thread's ANSI page) and 65001 are both UTF-8 here. Invalid input is rejected. */
int MultiByteToWideChar(uint32_t code_page, uint32_t flags, const char *src, int src_len, uint16_t *dst, int dst_len)
{
	(void)code_page; (void)flags;
	const unsigned char *s = (const unsigned char *)src;
	size_t n = src_len < 0 ? strlen(src) + 1 : (size_t)src_len;
	int count = 0;
	for (size_t i = 0; i < n;) {
		uint32_t c = s[i], extra = c < 0x80 ? 0 : (c & 0xE0) == 0xC0 ? 1 : (c & 0xF0) == 0xE0 ? 2 : (c & 0xF8) == 0xF0 ? 3 : 4;
		if (extra == 4 || i + extra >= n)
			return 0;
		c &= extra ? 0x3F >> extra : 0x7F;
		for (uint32_t k = 1; k <= extra; k++) {
			if ((s[i + k] & 0xC0) != 0x80)
				return 0;
			c = c << 6 | (s[i + k] & 0x3F);
		}
		if ((extra == 1 && c < 0x80) || (extra == 2 && c < 0x800) || (extra == 3 && c < 0x10000) || c > 0x10FFFF || (c >= 0xD800 && c < 0xE000))
			return 0;
		i += extra + 1;
		int units = c >= 0x10000 ? 2 : 1;
		if (dst_len) {
			if (count + units > dst_len)
				return 0;
			if (units == 2) {
				dst[count] = (uint16_t)(0xD800 + ((c - 0x10000) >> 10));
				dst[count + 1] = (uint16_t)(0xDC00 + ((c - 0x10000) & 0x3FF));
			} else
				dst[count] = (uint16_t)c;
		}
		count += units;
	}
	return count;
}

/* Counts 16-bit units; glibc's wcslen counts 32-bit ones, so calls inside this file use this. */
static uint64_t wide_length(const uint16_t *s)
{
	uint64_t n = 0;
	while (s[n])
		n++;
	return n;
}

uint64_t wcslen(const uint16_t *s) { return wide_length(s); }

/* Unpaired surrogates become U+FFFD; the default-character arguments are not used for UTF-8. */
int WideCharToMultiByte(uint32_t code_page, uint32_t flags, const uint16_t *src, int src_len, char *dst, int dst_len, const char *default_char, int *used_default)
{
	(void)code_page; (void)flags; (void)default_char;
	if (used_default)
		*used_default = 0;
	size_t n = src_len < 0 ? wide_length(src) + 1 : (size_t)src_len;
	int count = 0;
	for (size_t i = 0; i < n; i++) {
		uint32_t c = src[i];
		if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && src[i + 1] >= 0xDC00 && src[i + 1] < 0xE000)
			c = 0x10000 + ((c - 0xD800) << 10) + (src[++i] - 0xDC00);
		else if (c >= 0xD800 && c < 0xE000)
			c = 0xFFFD;
		char bytes[4];
		int len = c < 0x80 ? 1 : c < 0x800 ? 2 : c < 0x10000 ? 3 : 4;
		if (len == 1)
			bytes[0] = (char)c;
		else {
			for (int k = len - 1; k > 0; k--, c >>= 6)
				bytes[k] = (char)(0x80 | (c & 0x3F));
			bytes[0] = (char)((0xF00 >> len) | c);
		}
		if (dst_len) {
			if (count + len > dst_len)
				return 0;
			memcpy(dst + count, bytes, (size_t)len);
		}
		count += len;
	}
	return count;
}

/* The runtime's tm: nine ints, without glibc's extra fields. */
typedef struct { int tm_sec, tm_min, tm_hour, tm_mday, tm_mon, tm_year, tm_wday, tm_yday, tm_isdst; } RuntimeTm;
#define MAX_TIME64 32535215999LL /* 3000-12-31 23:59:59 UTC */

RuntimeTm *_gmtime64(const int64_t *time)
{
	static __thread RuntimeTm result;
	struct tm t;
	time_t value = (time_t)*time;
	if (*time < 0 || *time > MAX_TIME64 || !gmtime_r(&value, &t))
		return NULL;
	result = (RuntimeTm){ t.tm_sec, t.tm_min, t.tm_hour, t.tm_mday, t.tm_mon, t.tm_year, t.tm_wday, t.tm_yday, 0 };
	return &result;
}

int64_t _mkgmtime64(RuntimeTm *tm)
{
	struct tm t = { .tm_sec = tm->tm_sec, .tm_min = tm->tm_min, .tm_hour = tm->tm_hour, .tm_mday = tm->tm_mday, .tm_mon = tm->tm_mon, .tm_year = tm->tm_year };
	time_t value = timegm(&t);
	if (value < 0 || value > MAX_TIME64)
		return -1;
	*tm = (RuntimeTm){ t.tm_sec, t.tm_min, t.tm_hour, t.tm_mday, t.tm_mon, t.tm_year, t.tm_wday, t.tm_yday, 0 };
	return value;
}

/* exception_ptr, 16 bytes: the exception's message, shared like the other handles. */
typedef struct { char *what; RefCount *rep; } ExceptionPtr;

void __ExceptionPtrCreate(ExceptionPtr *p) { p->what = NULL; p->rep = NULL; }
void __ExceptionPtrDestroy(ExceptionPtr *p) { shared_release((Shared *)p); }
void __ExceptionPtrCopy(ExceptionPtr *p, const ExceptionPtr *source) { shared_copy((Shared *)p, (const Shared *)source); }

void __ExceptionPtrAssign(ExceptionPtr *p, const ExceptionPtr *source)
{
	ExceptionPtr old = *p;
	__ExceptionPtrCopy(p, source);
	__ExceptionPtrDestroy(&old);
}

uint8_t __ExceptionPtrToBool(const ExceptionPtr *p) { return p->what != NULL; }

void __ExceptionPtrRethrow(const ExceptionPtr *p)
{
	galberio_fail("%s", p->what ? p->what : "bad exception");
}

/* _cexit: the C runtime's exit work (flushing stdio) without ending the process.
   cexit_runs() tells how many times it ran. */
static int cexit_count;

void _cexit(void)
{
	fflush(NULL);
	cexit_count++;
}

int cexit_runs(void) { return cexit_count; }
