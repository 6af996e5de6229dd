#!/usr/bin/env python3
# Stand-in for NORSANEXToolKit, the product's native engine, which is not in this repo.
# Reads every [DllImport("NORSANEXToolKit")] declaration under SRC_DIR and writes OUT_C: one C
# function per entry point, each handing its arguments to runtime.c's rules by name and signature.
# Usage: gen.py SRC_DIR OUT_C
import os, re, sys

HERE = os.path.dirname(os.path.abspath(__file__))
INTS = {'sbyte': 'int8_t', 'byte': 'uint8_t', 'short': 'int16_t', 'ushort': 'uint16_t', 'int': 'int32_t',
        'uint': 'uint32_t', 'long': 'int64_t', 'ulong': 'uint64_t', 'char': 'char'}
SHARED = {'getInstance', 'sharedInstance', 'instance', 'shared', 'defaultManager', 'defaultCenter'}


def close_paren(text, i):
    depth = 0
    for j in range(i, len(text)):
        depth += text[j] in '([<'
        depth -= text[j] in ')]>'
        if depth == 0:
            return j


def split_top(s):
    parts, depth, cur = [], 0, ''
    for ch in s:
        depth += ch in '([<'
        depth -= ch in ')]>'
        if ch == ',' and depth == 0:
            parts.append(cur)
            cur = ''
        else:
            cur += ch
    return [p.strip() for p in parts + [cur] if p.strip()]


def ctype(t, i1):
    """C type and value kind: p pointer, s string, i integer, b bool, d floating, v void."""
    t = t.split('.')[-1].split('::')[-1]
    if t == 'void':
        return 'void', 'v'
    if t in ('string', 'String'):
        return 'char *', 's'
    if t == 'bool':
        return ('unsigned char' if i1 else 'int'), 'b'
    if t in INTS:
        return INTS[t], 'i'
    if t in ('double', 'float'):
        return t, 'd'
    return 'void *', 'p'


def decls(text):
    tail = re.compile(r'\s*(\[return:[^\n]*\]\s*)?[\w\s]*?\bextern\s+(\S+)\s+(\w+)\s*(?=\()')
    for m in re.finditer(r'\[(?:global::System\.Runtime\.InteropServices\.)?DllImport\("NORSANEXToolKit"(.*?)\)\]', text):
        d = tail.match(text, m.end())
        if not d:
            continue
        start = d.end()
        ep = re.search(r'EntryPoint\s*=\s*"(\w+)"', m.group(1))
        params = []
        for p in split_top(text[start + 1:close_paren(text, start)]):
            i1 = 'UnmanagedType.I1' in p
            words = re.sub(r'\[[^\]]*\]', ' ', p).split()
            params.append((words[:-2], words[-2], i1))
        yield ep.group(1) if ep else d.group(3), d.group(3), d.group(2), 'UnmanagedType.I1' in (d.group(1) or ''), params


def main(src, out):
    texts = []
    for root, dirs, files in os.walk(src):
        dirs[:] = [d for d in dirs if d not in ('bin', 'obj')]
        texts += [open(os.path.join(root, f), encoding='utf-8-sig', errors='replace').read() for f in files if f.endswith('.cs')]
    text = '\n'.join(texts)
    runtime = open(os.path.join(HERE, 'runtime.c')).read()
    defined = set(re.findall(r'^NX_API\s+[\w\s\*]*?(\w+)\s*\(', runtime, re.M))
    entries, seen = [], set()
    for e in decls(text):
        if e[0] not in seen and e[0] not in defined:
            seen.add(e[0])
            entries.append(e)
    # proxies that pass their own swigCPtr first call members; other first handles are arguments
    calls = {}
    for name, first in re.findall(r'NORSANEXToolKitPINVOKE\.(\w+)\(\s*([\w.]*)', text):
        calls[name] = calls.get(name, False) or first.endswith('swigCPtr')
    classes = set(re.findall(r'\b(?:class|struct|interface)\s+(\w+)', text))
    for _, name, *_ in entries:
        n = re.sub(r'__SWIG_\d+$', '', name)
        m = re.match(r'(?:new|delete)_(\w+)$', n) or re.match(r'(\w+)_SWIGUpcast$', n)
        if m:
            classes.add(m.group(1))

    lines = ['/* Stand-in for NORSANEXToolKit, the product\'s native engine, which is not in this repo.',
             '   Written by gen.py from the DllImport declarations in src/; not tracked. */',
             '#include "runtime.h"', '']
    for ep, name, ret, ret_i1, params in entries:
        rtype, rk = ctype(ret, ret_i1)
        args, vals, outs = [], [], []
        for i, (mods, t, i1) in enumerate(params, 1):
            ct, k = ctype(t, i1)
            if mods and mods[0] in ('ref', 'out'):
                args.append('%s *a%d' % (ct, i))
                vals.append('nx_p(a%d)' % i)
                if mods[0] == 'out':
                    outs.append('  if (a%d) memset(a%d, 0, sizeof *a%d);' % (i, i, i))
                continue
            args.append('%s a%d' % (ct, i))
            vals.append({'p': 'nx_p(a%d)', 's': 'nx_s(a%d)', 'd': 'nx_d(a%d)'}.get(k, 'nx_i((int64_t)a%d)') % i)
        n = re.sub(r'__SWIG_\d+$', '', name)
        cls = max((n[:i] for i, ch in enumerate(n) if ch == '_' and n[:i] in classes), key=len, default='')
        member = n[len(cls) + 1:] if cls else n
        op = re.sub(r'_(get|set)$', '', member)
        if cls.startswith('CF') and re.match(r'(Get|Set)\w*Value$', op) or op in ('__ref__', 'unsafePointer'):
            slot = 'value'
        elif re.match(r'(get|set|Get|Set)[A-Z]', op):
            slot = op[3].lower() + op[4:]
        else:
            slot = op
        self = bool(params) and params[0][1].endswith('HandleRef') and calls.get(name, True)
        body, argv = list(outs), 'a' if vals else '0'
        if not ep.startswith('CSharp_'):
            call = None
        elif n.startswith('new_'):
            call = 'nx_new("%s", %d, %s)' % (n[4:], len(vals), argv)
        elif n.startswith('delete_'):
            call = 'nx_delete(a1)'
        elif member == 'SWIGUpcast':
            call = 'a1'
        elif not params and rk == 'p' and member in SHARED:
            call = 'nx_shared("%s")' % cls
        else:
            call = 'nx_call("%s", "%s", "%s", %d, %d, %s, \'%s\')' % (cls, op, slot, self, len(vals), argv, rk.replace('b', 'i'))
            call = {'v': '%s', 'i': 'nx_ri(%s)', 'b': '(nx_ri(%s) != 0)', 'd': 'nx_rd(%s)', 'p': 'nx_rp(%s)', 's': 'nx_rs(%s)'}[rk] % call
        if vals and call and re.search(r'\ba[,)]', call):
            body.append('  nx_val a[] = {%s};' % ', '.join(vals))
        if rk == 'v':
            body.append('  %s;' % call if call else '')
        else:
            body.append('  return %s;' % ('(%s)%s' % (rtype, call) if call else '0'))
        lines.append('NX_API %s %s(%s) {' % (rtype, ep, ', '.join(args) or 'void'))
        lines += [b for b in body if b] + ['}', '']
    with open(out, 'w') as f:
        f.write('\n'.join(lines))


if __name__ == '__main__':
    main(sys.argv[1], sys.argv[2])
