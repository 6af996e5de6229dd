/* Stand-in for NORSANEXToolKit, the product's native engine, which is not in this repo.
   Plain native objects that keep what they are given (member values, element lists, keyed
   maps), one shared object per class, SWIG's callback registrations. No device, no engine. */
#define _GNU_SOURCE
#include "runtime.h"
#include <pthread.h>
#include <search.h>
#include <stdio.h>
#include <stdlib.h>

typedef void (*nx_ecb)(const char *);
typedef void (*nx_acb)(const char *, const char *);
static nx_ecb exc_cb[11];
static nx_acb arg_cb[3];
static char *(*str_cb)(const char *);

NX_API void SWIGRegisterExceptionCallbacks_NORSANEXToolKit(nx_ecb a, nx_ecb b, nx_ecb c, nx_ecb d, nx_ecb e, nx_ecb f, nx_ecb g, nx_ecb h, nx_ecb i, nx_ecb j, nx_ecb k) {
  nx_ecb t[11] = {a, b, c, d, e, f, g, h, i, j, k};
  memcpy(exc_cb, t, sizeof t);
}

NX_API void SWIGRegisterExceptionArgumentCallbacks_NORSANEXToolKit(nx_acb a, nx_acb b, nx_acb c) {
  arg_cb[0] = a; arg_cb[1] = b; arg_cb[2] = c;
}

NX_API void SWIGRegisterStringCallback_NORSANEXToolKit(char *(*f)(const char *)) { str_cb = f; }

/* 0 ArgumentException, 1 ArgumentNullException, 2 ArgumentOutOfRangeException */
static void raise_arg(int code, const char *msg, const char *param) { if (arg_cb[code]) arg_cb[code](msg, param); }

typedef struct slot { char *name; nx_val v; struct slot *next; } slot;
typedef struct obj { const char *cls; slot *slots; nx_val *keys, *vals; size_t n, cap; struct obj *it; int64_t pos; } obj;

static pthread_mutex_t mu = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;
static void *reg, *shared_tree;
static const nx_val NONE;

static int cmpp(const void *a, const void *b) { return (a > b) - (a < b); }
static int cmpc(const void *a, const void *b) { return strcmp(((const obj *)a)->cls, ((const obj *)b)->cls); }
static obj *live(void *p) { return p && tfind(p, &reg, cmpp) ? p : NULL; }
static int iscf(const char *c) { return c[0] == 'C' && c[1] == 'F'; }
static int ends(const char *s, const char *t) { size_t a = strlen(s), b = strlen(t); return a >= b && !strcmp(s + a - b, t); }

static obj *mk(const char *cls) {
  obj *o = calloc(1, sizeof *o);
  o->cls = cls;
  tsearch(o, &reg, cmpp);
  return o;
}

static obj *shared(const char *cls) {
  obj key = {cls}, **f = tfind(&key, &shared_tree, cmpc);
  if (f) return *f;
  obj *o = mk(cls);
  tsearch(o, &shared_tree, cmpc);
  return o;
}

static slot *find(obj *o, const char *name) {
  for (slot *s = o->slots; s; s = s->next) if (!strcmp(s->name, name)) return s;
  return NULL;
}

static void vfree(nx_val *v) { if (v->k == NX_STR) free(v->s); *v = NONE; }
static obj *copy(obj *src, const char *cls);

/* Stored values are owned copies; a CF object or a std container (X_Vector, X_Map) is a value,
   so storing or reading one copies it. */
static nx_val vdup(nx_val v) {
  obj *o;
  if (v.k == NX_STR) { char *s = malloc(v.n + 1); memcpy(s, v.s, v.n); s[v.n] = 0; v.s = s; }
  else if (v.k == NX_PTR && (o = live(v.p)) && (iscf(o->cls) || ends(o->cls, "_Vector") || ends(o->cls, "_Map"))) v.p = copy(o, o->cls);
  return v;
}

/* Element reads give the stored object itself. */
static nx_val vout(nx_val v) { return v.k == NX_STR ? vdup(v) : v; }

static void put(obj *o, const char *name, nx_val v) {
  slot *s = find(o, name);
  if (s) vfree(&s->v);
  else { s = calloc(1, sizeof *s); s->name = strdup(name); s->next = o->slots; o->slots = s; }
  s->v = v;
}

static void ins(obj *o, size_t at, nx_val k, nx_val v) {
  if (o->n == o->cap) {
    o->cap = o->cap ? 2 * o->cap : 8;
    o->keys = realloc(o->keys, o->cap * sizeof(nx_val));
    o->vals = realloc(o->vals, o->cap * sizeof(nx_val));
  }
  memmove(o->keys + at + 1, o->keys + at, (o->n - at) * sizeof(nx_val));
  memmove(o->vals + at + 1, o->vals + at, (o->n - at) * sizeof(nx_val));
  o->keys[at] = k; o->vals[at] = v; o->n++;
}

static void del(obj *o, size_t at) {
  vfree(&o->keys[at]); vfree(&o->vals[at]);
  memmove(o->keys + at, o->keys + at + 1, (o->n - at - 1) * sizeof(nx_val));
  memmove(o->vals + at, o->vals + at + 1, (o->n - at - 1) * sizeof(nx_val));
  o->n--;
}

static obj *copy(obj *src, const char *cls) {
  obj *o = mk(cls);
  for (slot *s = src->slots; s; s = s->next) put(o, s->name, vdup(s->v));
  for (size_t i = 0; i < src->n; i++) ins(o, o->n, vdup(src->keys[i]), vdup(src->vals[i]));
  o->it = src->it; o->pos = src->pos;
  return o;
}

/* A CF object used as a key or compared stands for the value it holds. */
static nx_val norm(nx_val v) {
  obj *o; slot *s;
  if (v.k == NX_PTR && (o = live(v.p)) && iscf(o->cls) && (s = find(o, "value"))) return s->v;
  return v;
}

static int veq(nx_val a, nx_val b) {
  a = norm(a); b = norm(b);
  if (a.k == NX_INT && b.k == NX_DBL) return a.i == b.d;
  if (a.k == NX_DBL && b.k == NX_INT) return a.d == b.i;
  if (a.k != b.k) return 0;
  if (a.k == NX_STR) return a.n == b.n && !memcmp(a.s, b.s, a.n);
  return a.k == NX_INT ? a.i == b.i : a.k == NX_DBL ? a.d == b.d : a.k == NX_PTR ? a.p == b.p : 1;
}

static long kfind(obj *o, nx_val k) {
  for (size_t i = 0; i < o->n; i++) if (veq(o->keys[i], k)) return (long)i;
  return -1;
}

/* Member slot name: the member plus the key arguments that come with it. */
static char *sname(const char *base, nx_val *a, int n) {
  char *buf; size_t len;
  FILE *f = open_memstream(&buf, &len);
  fputs(base, f);
  for (int i = 0; i < n; i++) {
    nx_val v = norm(a[i]);
    fputc('\x1f', f);
    if (v.k == NX_STR) fwrite(v.s, 1, v.n, f);
    else if (v.k == NX_DBL) fprintf(f, "%.17g", v.d);
    else if (v.k == NX_PTR) fprintf(f, "%p", v.p);
    else fprintf(f, "%lld", (long long)v.i);
  }
  fclose(f);
  return buf;
}

static int opin(const char *op, const char *list) {
  size_t n = strlen(op);
  for (const char *p = list; (p = strstr(p, op)); p++)
    if ((p == list || p[-1] == ' ') && (p[n] == ' ' || !p[n])) return 1;
  return 0;
}
#define IS(list) opin(op, list)

static int null_string(int argc, nx_val *a) {
  for (int i = 0; i < argc; i++)
    if (a[i].k == NX_STR && !a[i].s) { raise_arg(1, "null string", NULL); return 1; }
  return 0;
}

nx_val nx_call(const char *cls, const char *op, const char *slotname, int self, int argc, nx_val *a, int rk) {
  nx_val r = NONE;
  int oor = 0;
  if (null_string(argc, a)) return r;
  pthread_mutex_lock(&mu);
  obj *o = self ? (a[0].k == NX_PTR ? live(a[0].p) : NULL) : shared(cls), *t;
  if (self) a++, argc--;
  if (!o) { if (IS("isNull") && !argc) r = nx_i(1); goto out; }   /* a null handle points to nothing */
  int map = strstr(cls, "Map") || strstr(cls, "Dictionary") || strstr(o->cls, "Map") || strstr(o->cls, "Dictionary");
  int64_t i0 = argc && a[0].k == NX_INT ? a[0].i : -1;

  if (o->it) {                                   /* iterator from begin()/end() */
    if (IS("Increment Decrement Plus Minus")) {
      int64_t d = (IS("Increment Plus") ? 1 : -1) * (argc && IS("Plus Minus") ? i0 : 1);
      obj *x = argc ? copy(o, o->cls) : o;       /* prefix steps itself; Plus/Minus move a copy; postfix returns the old place */
      if (IS("Plus Minus")) x->pos += d;
      else o->pos += d;
      r = nx_p(x);
      goto out;
    }
    if (IS("IsEqual IsNotEqual")) {
      obj *b = argc ? live(a[0].p) : NULL;
      int e = b && b->it == o->it && b->pos == o->pos;
      r = nx_i(IS("IsEqual") ? e : !e);
      goto out;
    }
    t = live(o->it);
    if (!t || o->pos < 0 || (size_t)o->pos >= t->n) goto out;
    if (IS("GetKey")) r = vout(t->keys[o->pos]);
    else if (IS("GetValue") || (IS("__ref__") && !t->keys[o->pos].k)) r = vout(t->vals[o->pos]);
    else if (IS("__ref__")) {
      obj *p = mk("CFPair");
      put(p, "key", vdup(t->keys[o->pos]));
      put(p, "value", vdup(t->vals[o->pos]));
      r = nx_p(p);
    }
    goto out;
  }
  if (IS("begin cbegin end cend") && !argc) {
    obj *x = mk("Iterator");
    x->it = o;
    x->pos = IS("begin cbegin") ? 0 : (int64_t)o->n;
    r = nx_p(x);
    goto out;
  }
  if (IS("create_iterator_begin")) { int64_t *p = calloc(1, sizeof *p); r = nx_p(p); goto out; }
  if (IS("get_next_key") && argc == 1 && a[0].p) { int64_t *p = a[0].p; if (*p < (int64_t)o->n) r = vout(o->keys[(*p)++]); goto out; }
  if (IS("destroy_iterator") && argc == 1) { free(a[0].p); goto out; }
  if (IS("NotFound")) { r = nx_i(-1); goto out; }

  if (map) {                                     /* keyed maps and dictionaries */
    if (IS("ContainsKey keyExists") && argc == 1) { r = nx_i(kfind(o, a[0]) >= 0); goto out; }
    if (IS("getitem getitemcopy objectForKey GetValue Subscript") && argc == 1) {
      long k = kfind(o, a[0]);
      if (k >= 0) r = vout(o->vals[k]);
      else oor = IS("getitem getitemcopy");
      goto out;
    }
    if (IS("setitem Add SetValue AddValue ReplaceValue setObjectForKey") && argc == 2) {
      int sw = IS("setObjectForKey");
      long k = kfind(o, a[sw]);
      if (k >= 0 && !IS("AddValue")) { vfree(&o->vals[k]); o->vals[k] = vdup(a[!sw]); }
      else if (k < 0 && !IS("ReplaceValue")) ins(o, o->n, vdup(norm(a[sw])), vdup(a[!sw]));
      goto out;
    }
    if (IS("Remove RemoveValue removeObjectForKey") && argc == 1) {
      long k = kfind(o, a[0]);
      if (k >= 0) del(o, k);
      r = nx_i(k >= 0);
      goto out;
    }
    if (IS("removeObjectsForKeys") && argc == 1 && (t = live(a[0].p))) {
      for (size_t j = 0; j < t->n; j++) { long k = kfind(o, t->vals[j]); if (k >= 0) del(o, k); }
      goto out;
    }
    if (IS("allKeys allValues") && !argc) {
      obj *x = mk("Vector");
      for (size_t j = 0; j < o->n; j++) ins(x, j, NONE, vdup(IS("allKeys") ? o->keys[j] : o->vals[j]));
      r = nx_p(x);
      goto out;
    }
  }

  /* element lists; the element operations also serve maps where they make sense */
  if (IS("size count Count GetCount capacity") && !argc) { slot *s = find(o, slotname); r = s ? vdup(s->v) : nx_i(o->n); goto out; }
  if (IS("empty") && !argc) { r = nx_i(!o->n); goto out; }
  if (IS("Clear clear removeAllObjects RemoveAllValues") && !argc) { while (o->n) del(o, o->n - 1); goto out; }
  if (IS("Add addObject AppendValue push_back") && argc == 1) { ins(o, o->n, NONE, vdup(a[0])); goto out; }
  if (IS("getitem getitemcopy objectAtIndex GetValueAtIndex Subscript setitem SetValueAtIndex replaceObjectAtIndex "
         "RemoveAt removeObjectAtIndex RemoveValueAtIndex Insert InsertValueAtIndex insertObjectAtIndex") && argc && argc <= 2) {
    int vfirst = IS("SetValueAtIndex replaceObjectAtIndex InsertValueAtIndex insertObjectAtIndex");
    int insert = IS("Insert InsertValueAtIndex insertObjectAtIndex");
    nx_val ix = a[argc == 2 && vfirst], *v = argc == 2 ? &a[!vfirst] : NULL;
    int64_t i = ix.k == NX_INT ? ix.i : -1;
    if (i < 0 || i >= (int64_t)o->n + insert || (insert && !v)) { oor = IS("getitem getitemcopy setitem Insert RemoveAt"); goto out; }
    if (insert) ins(o, i, NONE, vdup(*v));
    else if (IS("RemoveAt removeObjectAtIndex RemoveValueAtIndex")) del(o, i);
    else if (v) { vfree(&o->vals[i]); o->vals[i] = vdup(*v); }
    else r = vout(o->vals[i]);
    goto out;
  }
  if (IS("Contains containsObject ContainsValue IndexOf indexOfObject LastIndexOf Remove removeObject indexesOfObject") && argc == 1) {
    long k = -1;
    obj *x = IS("indexesOfObject") ? mk("Vector") : NULL;
    for (size_t j = 0; j < o->n; j++)
      if (veq(o->vals[j], a[0])) { if (x) ins(x, x->n, NONE, nx_i(j)); k = j; if (!x && !IS("LastIndexOf")) break; }
    if (IS("Remove removeObject") && k >= 0) del(o, k);
    r = x ? nx_p(x) : nx_i(IS("IndexOf indexOfObject LastIndexOf") ? k : k >= 0);
    goto out;
  }
  if (IS("firstObject lastObject") && !argc) { if (o->n) r = vout(o->vals[IS("firstObject") ? 0 : o->n - 1]); goto out; }
  if (IS("AddRange AppendArray InsertRange SetRange") && argc && (t = live(a[argc - 1].p))) {
    int64_t at = argc == 2 ? i0 : (int64_t)o->n, m = t->n;
    if (at < 0 || at > (int64_t)o->n || (IS("SetRange") && at + m > (int64_t)o->n)) { oor = 1; goto out; }
    for (int64_t j = 0; j < m; j++) {
      nx_val v = vdup(t->vals[j]);
      if (IS("SetRange")) { vfree(&o->vals[at + j]); o->vals[at + j] = v; }
      else ins(o, at + j, NONE, v);
    }
    goto out;
  }
  if (IS("GetRange RemoveRange Reverse") && argc != 1) {
    int64_t at = argc ? i0 : 0, c = argc > 1 && a[1].k == NX_INT ? a[1].i : (int64_t)o->n - at;
    if (at < 0 || c < 0 || at + c > (int64_t)o->n) { oor = 1; goto out; }
    if (IS("GetRange")) {
      obj *x = mk(o->cls);
      for (int64_t j = 0; j < c; j++) ins(x, j, NONE, vdup(o->vals[at + j]));
      r = nx_p(x);
    } else if (IS("RemoveRange")) while (c--) del(o, at);
    else for (int64_t j = 0; j < c / 2; j++) { nx_val s = o->vals[at + j]; o->vals[at + j] = o->vals[at + c - 1 - j]; o->vals[at + c - 1 - j] = s; }
    goto out;
  }
  if (IS("Repeat") && argc == 2) {
    if (a[1].k != NX_INT || a[1].i < 0) { oor = 1; goto out; }
    obj *x = mk(cls);
    for (int64_t j = 0; j < a[1].i; j++) ins(x, j, NONE, vdup(a[0]));
    r = nx_p(x);
    goto out;
  }
  if (IS("resize") && argc == 1 && i0 >= 0) {
    while ((int64_t)o->n > i0) del(o, o->n - 1);
    while ((int64_t)o->n < i0) ins(o, o->n, NONE, NONE);
    goto out;
  }

  /* CF values */
  if (IS("GetCFObject") && !argc) { r = nx_p(o); goto out; }
  if (IS("IsValid") && !argc) { r = nx_i(1); goto out; }
  if (IS("GetLength GetBytePtr GetMutableBytePtr") && !argc) {
    slot *s = find(o, "value");
    int str = s && s->v.k == NX_STR;
    r = IS("GetLength") ? nx_i(str ? (int64_t)s->v.n : (int64_t)o->n) : nx_p(str ? s->v.s : NULL);
    goto out;
  }
  /* smart pointers keep what they point to under "value" */
  if (IS("isNull isNotNull") && !argc) {
    slot *s = find(o, "value");
    int nul = !s || s->v.k != NX_PTR || !s->v.p;
    r = nx_i(IS("isNull") ? nul : !nul);
    goto out;
  }

  /* members: a call with a value and no result stores it, the same member without it reads it */
  if (rk == 'v') {
    if (argc) { char *nm = sname(slotname, a, argc - 1); put(o, nm, vdup(a[argc - 1])); free(nm); }
  } else {
    char *nm = sname(slotname, a, argc);
    slot *s = find(o, nm);
    free(nm);
    if (!s && argc > 1 && !strncasecmp(op, "get", 3)) {
      nm = sname(slotname, a, argc - 1);
      s = find(o, nm);
      free(nm);
      if (!s) r = vdup(a[argc - 1]);
    }
    if (s) r = vdup(s->v);
  }
out:
  pthread_mutex_unlock(&mu);
  if (oor) raise_arg(2, NULL, "index");
  return r;
}

void *nx_new(const char *cls, int argc, nx_val *a) {
  if (null_string(argc, a)) return NULL;
  pthread_mutex_lock(&mu);
  obj *o, *src = argc && a[0].k == NX_PTR ? live(a[0].p) : NULL;
  if (src && (argc == 1 || a[1].k != NX_PTR) &&
      (!strcmp(src->cls, cls) || (iscf(src->cls) && iscf(cls)) || (ends(src->cls, "Pointer") && ends(cls, "Pointer"))))
    o = copy(src, cls);
  else {
    o = mk(cls);
    if (argc) {
      nx_val v = a[0];
      if (v.k == NX_PTR && !v.p && argc > 1) v = a[1];
      else if (v.k == NX_PTR && v.p && !src && argc == 2 && a[1].k == NX_INT && !strcmp(cls, "CFData")) { v.k = NX_STR; v.s = v.p; v.n = a[1].i; }
      put(o, "value", vdup(v));
    }
  }
  pthread_mutex_unlock(&mu);
  return o;
}

void nx_delete(void *p) {
  pthread_mutex_lock(&mu);
  obj *o = live(p), **f = o ? tfind(o, &shared_tree, cmpc) : NULL;
  if (o && !(f && *f == o)) {
    tdelete(o, &reg, cmpp);
    for (slot *s = o->slots, *nx; s; s = nx) { nx = s->next; vfree(&s->v); free(s->name); free(s); }
    while (o->n) del(o, o->n - 1);
    /* the object itself stays allocated, so its address never comes back for a new object that a
       stale wrapper could then reach */
    free(o->keys); free(o->vals); memset(o, 0, sizeof *o);
  }
  pthread_mutex_unlock(&mu);
}

void *nx_shared(const char *cls) {
  pthread_mutex_lock(&mu);
  obj *o = shared(cls);
  pthread_mutex_unlock(&mu);
  return o;
}

int64_t nx_ri(nx_val v) { int64_t r = v.k == NX_INT ? v.i : v.k == NX_DBL ? (int64_t)v.d : 0; vfree(&v); return r; }
double nx_rd(nx_val v) { double r = v.k == NX_DBL ? v.d : v.k == NX_INT ? (double)v.i : 0; vfree(&v); return r; }

/* A string read where an object is expected comes back as a CFString holding it. */
void *nx_rp(nx_val v) {
  if (v.k == NX_PTR) return v.p;
  if (v.k != NX_STR) return NULL;
  pthread_mutex_lock(&mu);
  obj *o = mk("CFString");
  put(o, "value", v);
  pthread_mutex_unlock(&mu);
  return o;
}

char *nx_rs(nx_val v) {
  const char *s = v.k == NX_STR ? v.s : "";
  char *r = str_cb ? str_cb(s) : strdup(s);
  vfree(&v);
  return r;
}
