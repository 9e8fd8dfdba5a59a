# Part of the plain stand-in for the engine's native side: reads the [DllImport] declarations of
# src/InternalCalls.PInvokeCalls.cs and writes one C function per entry point to standard output.
# A Set_Custom_Prop entry stores its value, a Get_Custom_Prop entry returns what was stored; a
# handle (long) or text result is 0 / NULL, and every other entry returns 0. No entry reads or
# writes through an address that it is given as a number. The store answers unpaid.
import re
import sys

C_TYPES = {"void": "void", "bool": "int32_t", "byte": "uint8_t", "char": "uint16_t",
           "ushort": "uint16_t", "int": "int32_t", "uint": "uint32_t", "long": "int64_t",
           "ulong": "uint64_t", "IntPtr": "intptr_t", "float": "float", "double": "double",
           "string": "const uint16_t *"}
DECLARATION = re.compile(r"extern (\w+) (\w+)\(([^)]*)\);")
PROPERTY = re.compile(r"_(Set|Get)_Custom_Prop")
SELF_TYPES = ("int", "IntPtr")
UNPAID = {"LicenseInformation_Get_Custom_PropIsOnAppTrial": "return 1;",
          "Application_Get_Custom_PropGenuine": "return 0;"}

print("#include <stdint.h>")
print("void store_set(intptr_t self, const char *property, double value);")
print("double store_get(intptr_t self, const char *property);")
for returns, name, parameters in DECLARATION.findall(open(sys.argv[1]).read()):
    parameters = [p.split() for p in parameters.split(",") if p.strip()]
    signature = ", ".join(f"{C_TYPES[t]} {n}" for t, n in parameters) or "void"
    accessor = PROPERTY.search(name)
    property = PROPERTY.sub("_", name)
    body = "" if returns == "void" else "return 0;"
    if name in UNPAID:
        body = UNPAID[name]
    elif accessor and accessor.group(1) == "Set" and 1 <= len(parameters) <= 2:
        self = parameters[0][1] if len(parameters) == 2 and parameters[0][0] in SELF_TYPES else "0"
        body = f'store_set({self}, "{property}", {parameters[-1][1]});'
    elif accessor and returns not in ("void", "long", "string") and len(parameters) <= 1:
        self = parameters[0][1] if parameters and parameters[0][0] in SELF_TYPES else "0"
        body = f'return ({C_TYPES[returns]})store_get({self}, "{property}");'
    print(f"{C_TYPES[returns]} {name}({signature}) {{ {body} }}")
