/* Shared declarations of the GalberioNET.dll stand-in (libGalberioNET.so): the layouts that the
   managed code reads, and the allocation and error helpers of runtime.c. */
#ifndef GALBERIO_H
#define GALBERIO_H
#include <stdint.h>
#include <stddef.h>

/* std::string, 40 bytes: data is NUL-terminated and allocated with new(capacity + 1). */
typedef struct { char *data; uint64_t size; uint64_t capacity; uint64_t reserved[2]; } StdString;

/* Shared ownership, 16 bytes: the object lives in one block of `bytes` bytes. */
typedef struct { int64_t uses; void *block; uint64_t bytes; } RefCount;
typedef struct { void *ptr; RefCount *rep; } Shared;

typedef struct { float x, y, z; uint8_t r, g, b, a; } Point;

/* The object of a point cloud or device cloud; its points follow it in the same block. */
typedef struct { uint64_t width; uint64_t height; Point *points; } Cloud;

void *new(uint64_t size);
void delete(void *p, uint64_t size);

/* Shared handles: take a new reference, drop one (freeing at zero), or own a new block. */
void shared_copy(Shared *target, const Shared *source);
void shared_release(Shared *handle);
void shared_own(Shared *handle, void *block, uint64_t bytes);

/* Raises a managed System.Exception carrying the formatted message; does not return. */
void galberio_fail(const char *fmt, ...) __attribute__((noreturn, format(printf, 1, 2)));

#endif
