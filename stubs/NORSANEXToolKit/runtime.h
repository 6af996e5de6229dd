/* Stand-in for NORSANEXToolKit, the product's native engine, which is not in this repo.
   Shared by runtime.c and the C that gen.py writes at build time: no device, no engine. */
#ifndef NX_RUNTIME_H
#define NX_RUNTIME_H
#include <stddef.h>
#include <stdint.h>
#include <string.h>

#define NX_API __attribute__((visibility("default")))

enum { NX_NONE, NX_INT, NX_DBL, NX_STR, NX_PTR };
typedef struct { int k; union { int64_t i; double d; void *p; }; char *s; size_t n; } nx_val;

static inline nx_val nx_i(int64_t i) { nx_val v = {NX_INT}; v.i = i; return v; }
static inline nx_val nx_d(double d) { nx_val v = {NX_DBL}; v.d = d; return v; }
static inline nx_val nx_p(void *p) { nx_val v = {NX_PTR}; v.p = p; return v; }
static inline nx_val nx_s(const char *s) { nx_val v = {NX_STR}; v.s = (char *)s; v.n = s ? strlen(s) : 0; return v; }

/* rk: 'v' void, 'i' integer, 'd' floating, 's' string, 'p' pointer */
nx_val nx_call(const char *cls, const char *op, const char *slot, int self, int argc, nx_val *a, int rk);
void *nx_new(const char *cls, int argc, nx_val *a);
void nx_delete(void *p);
void *nx_shared(const char *cls);
int64_t nx_ri(nx_val v);
double nx_rd(nx_val v);
void *nx_rp(nx_val v);
char *nx_rs(nx_val v);
#endif
