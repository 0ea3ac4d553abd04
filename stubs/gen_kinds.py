#!/usr/bin/env python3
"""Writes generated/kinds.h for the engine stand-in: the element kind of every property id.

The kind comes from the property's names in the three Props.cs files: sz/sza is text. A property
that the library's code reads or writes through a double (a double variable, field, property
value, cast or Double array class) holds 8-byte doubles, since the float prefix f/fa is used for
both float and double properties. One read or written through a struct of the Structs namespace
holds items of that struct's size. Every other property holds 4-byte items.
"""
import glob, os, re, sys

root = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..")
sources = {f: open(f, encoding="utf-8", errors="replace").read()
           for f in glob.glob(os.path.join(root, "00*", "src", "**", "*.cs"), recursive=True)}

NUM = r"(-?(?:0x[0-9A-Fa-f]+|\d+))"
names = {}                                   # name -> id, from Props.cs
kind = {}                                    # id -> 'T', 'D' or 'S'
size = {}                                    # id -> item size of 'S' properties
for f, t in sources.items():
    if os.path.basename(f) == "Props.cs":
        for m in re.finditer(r"const\s+int\s+(\w+)\s*=\s*" + NUM + r"\s*;", t):
            pid = int(m.group(2), 0)
            names[m.group(1)] = pid
            if re.match(r"PE[A-Z]*_sza?[A-Z]", m.group(1)):
                kind[pid] = "T"

holders = {}                                 # Holder.Member -> id
for f, t in sources.items():
    if os.path.basename(f) == "PropertyIds.cs":
        for cls in re.finditer(r"class (\w+)\s*\{([^{}]*)\}", t):
            for m in re.finditer(r"const int (\w+) = " + NUM + ";", cls.group(2)):
                holders[cls.group(1) + "." + m.group(1)] = int(m.group(2), 0)


SIZES = {"int": 4, "Int32": 4, "uint": 4, "UInt32": 4, "short": 2, "Int16": 2, "ushort": 2, "char": 2,
         "byte": 1, "bool": 4, "float": 4, "Single": 4, "double": 8, "Double": 8, "long": 8, "Int64": 8,
         "UInt64": 8, "ulong": 8, "IntPtr": 8}
decls = {}                                   # struct name -> (layout attribute, body)
for t in sources.values():
    for m in re.finditer(r"(\[StructLayout\([^\]]*\)\]\s*)?public\s+(?:unsafe\s+)?struct\s+(\w+)\s*\{", t):
        depth, i = 1, m.end()
        while depth:
            depth += {"{": 1, "}": -1}.get(t[i], 0)
            i += 1
        decls.setdefault(m.group(2), (m.group(1) or "", t[m.end():i - 1]))


def struct_size(name):
    """Byte size of a Structs struct as marshalled: explicit offsets, or fields in order."""
    layout, body = decls[name]
    fixed = re.search(r"Size\s*=\s*(\d+)", layout)
    body = re.sub(r"\{[^{}]*\}", ";", re.sub(r"//[^\n]*", "", body))   # drop member bodies
    end = 0
    for m in re.finditer(r"(?:\[FieldOffset\((\d+)\)\]\s*)?(?:public|private|internal)\s+(fixed\s+)?([\w.]+)\s+(\w+(?:\s*,\s*\w+)*)\s*(?:\[(\d+)\])?\s*;", body):
        t = m.group(3).split(".")[-1]
        size = SIZES.get(t) or (struct_size(t) if t in decls else 4)
        for _ in m.group(4).split(","):
            count = int(m.group(5)) if m.group(5) else 1
            start = int(m.group(1)) if m.group(1) else (end + min(size, 8) - 1) // min(size, 8) * min(size, 8)
            end = max(end, start + size * count)
    return max(end, int(fixed.group(1)) if fixed else 0)


def prop_id(expr, local):
    expr = re.sub(r"\(\s*int\s*\)", "", expr).strip()
    if re.fullmatch(NUM, expr):
        return int(expr, 0)
    parts = expr.split(".")
    for n in (len(parts), 2, 1):
        key = ".".join(parts[-n:])
        if key in holders:
            return holders[key]
    last = parts[-1]
    return local.get(last, names.get(last))


def split_args(t, i):
    """Arguments of the call whose '(' is at t[i]; returns (args, end)."""
    depth, cur, args = 0, "", []
    for j in range(i, len(t)):
        c = t[j]
        if c in "([{":
            depth += 1
            if depth == 1:
                continue
        elif c in ")]}":
            depth -= 1
            if depth == 0:
                args.append(cur.strip())
                return args, j
        elif c == "," and depth == 1:
            args.append(cur.strip())
            cur = ""
            continue
        cur += c
    return args, len(t)


def struct_of(expr, t, pos):
    """The Structs struct a ref argument is declared as, if any."""
    m = re.match(r"ref\s+(\w+)$", expr.strip())
    if not m:
        return None
    decl = list(re.finditer(r"([\w.]+)\s+" + m.group(1) + r"\b\s*[;=]", t[:pos]))
    name = decl[-1].group(1).split(".")[-1] if decl else None
    return name if name in decls and name not in SIZES else None


def is_double(expr, t, pos):
    expr = re.sub(r"^(ref|out)\s+", "", expr.strip())
    cast = re.match(r"\(\s*(\w+)(\[[, ]*\])?\s*\)", expr)
    if cast:
        return cast.group(1) in ("double", "Double")
    name = expr.split(".")[-1]
    if not re.fullmatch(r"\w+", name):
        return False
    if name == "value":
        decl = list(re.finditer(r"(?:public|internal|protected|private)[^;{}()=]*?\b(\w+)(?:\[[, ]*\])?\s+(?:\w+|this\s*\[[^\]]*\])\s*\{?\s*$",
                                t[:pos], re.M))
        return bool(decl) and decl[-1].group(1) in ("double", "Double")
    decl = list(re.finditer(r"\b(?!ref\b|out\b|in\b|return\b)(\w+)(?:\[[, ]*\])?\s+" + name + r"\b\s*[;=,)]", t[:pos])) or \
        list(re.finditer(r"\b(double|Double|float|Single)(?:\[[, ]*\])?\s+" + name + r"\b", t))
    if decl:
        return decl[-1].group(1) in ("double", "Double")
    return name in inherited_doubles          # a field of a base class in another file


# Fields declared double in some file and float in none, for callers that inherit them.
fields = {}
for t in sources.values():
    for m in re.finditer(r"\b(?:internal|private|protected|public)\s+(double|float)\s+(\w+)\s*[;=]", t):
        fields.setdefault(m.group(2), set()).add(m.group(1))
inherited_doubles = {n for n, ts in fields.items() if ts == {"double"}}

VALUE_ARG = {"PEvgetW": 2, "PEvsetW": 2, "PEvgetcellW": 3, "PEvsetcellW": 3,
             "PEvgetcellExW": 4, "PEvsetcellExW": 4, "PEvgetEx": 4, "PEvsetEx": 4}
for f, t in sources.items():
    local = {m.group(1): int(m.group(2), 0) for m in re.finditer(r"const\s+int\s+(\w+)\s*=\s*" + NUM + r"\s*;", t)}
    for m in re.finditer(r"\bApi\.(PEv(?:get|set)(?:W|cellW|cellExW|Ex))\s*\(", t):
        args, _ = split_args(t, m.end() - 1)
        n = VALUE_ARG[m.group(1)]
        if len(args) <= n:
            continue
        pid = prop_id(args[1], local)
        if pid is None or kind.get(pid) == "T":
            continue
        values = args[n:n + 2] if m.group(1) == "PEvsetEx" else [args[n]]
        struct = struct_of(args[n], t, m.start())
        if struct:
            kind[pid] = "S"
            size[pid] = max(size.get(pid, 0), struct_size(struct))
        elif any(is_double(v, t, m.start()) for v in values):
            kind[pid] = "D"
    for m in re.finditer(r"new\s+(?:[\w.]+\.)?(?:OneDimensional|TwoDimensional)(Double|String)Array\s*\(", t):
        args, _ = split_args(t, m.end() - 1)
        pid = prop_id(args[0], local) if args else None
        if pid is not None:
            kind[pid] = "T" if m.group(1) == "String" else kind.get(pid, "D")
        if kind.get(pid) == "T":
            size.pop(pid, None)

out = os.path.join(os.path.dirname(os.path.abspath(__file__)), "generated")
os.makedirs(out, exist_ok=True)
with open(os.path.join(out, "kinds.h"), "w") as h:
    h.write("/* Generated by gen_kinds.py from the library's sources: do not edit. */\n")
    for n in ("PEP_nOBJECTTYPE", "PEP_nSUBSETS", "PEP_nPOINTS"):
        h.write("#define %s %d\n" % (n, names[n]))
    h.write("static const struct pe_kind { int id; char kind; int size; } pe_kinds[] = {\n")
    for pid in sorted(kind):
        h.write("    { %d, '%s', %d },\n" % (pid, kind[pid], size.get(pid, 0)))
    h.write("};\n")
print("kinds.h: %d text, %d double, %d struct" % tuple(list(kind.values()).count(k) for k in "TDS"), file=sys.stderr)
