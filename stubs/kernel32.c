/* Stand-in for Kernel32's pointer encoding (EncodePointer/DecodePointer), part of libWin32.so. */
#include <stdint.h>
#include <string.h>
#include <sys/auxv.h>

/* A per-process secret from the kernel's random bytes for this process. */
static uint64_t secret(void)
{
	uint64_t value;
	memcpy(&value, (const void *)getauxval(AT_RANDOM), sizeof value);
	return value;
}

static uint64_t rotr(uint64_t x, unsigned n) { n &= 63; return n ? (x >> n) | (x << (64 - n)) : x; }
static uint64_t rotl(uint64_t x, unsigned n) { n &= 63; return n ? (x << n) | (x >> (64 - n)) : x; }

/* XOR with the secret, then rotate by its low six bits; NULL encodes like any other value. */
void *EncodePointer(void *ptr)
{
	uint64_t s = secret();
	return (void *)(uintptr_t)rotr((uint64_t)(uintptr_t)ptr ^ s, (unsigned)s);
}

void *DecodePointer(void *ptr)
{
	uint64_t s = secret();
	return (void *)(uintptr_t)(rotl((uint64_t)(uintptr_t)ptr, (unsigned)s) ^ s);
}
