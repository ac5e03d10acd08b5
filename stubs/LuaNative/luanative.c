/* Stand-in for the native library com.pz.highrise.lua.native: the scripting VM that
 * Highrise.Lua.LuaInterop and Highrise.Client.GameInterop import, written over Lua 5.4.
 *
 * One VM per CreateVM (a lua_State with its own VM record in the extra space). Types are
 * registered per VM: each type code has an instance metatable (getters, setters, methods,
 * metamethods) and a global class table (static getters, setters, methods, constructor).
 * Managed callbacks become C closures that run them and turn a recorded error (Error,
 * ArgError, or a negative result) into a Lua error on the native side, so no longjmp ever
 * crosses managed frames. Structs live in userdata: a Struct header (type code, state,
 * environment) followed by the struct bytes; managed objects are userdata holding an id
 * that the managed side maps to the object.
 *
 * Strings cross as UTF-8. Every bool that the imports pass or return without MarshalAs is a
 * 4-byte int here.
 */
#include <stdint.h>
#include <stdlib.h>
#include <stdio.h>
#include <string.h>
#include <stdbool.h>
#include <ctype.h>
#include <lua.h>
#include <lauxlib.h>
#include <lualib.h>

#define EXPORT __attribute__((visibility("default")))

/* ---- structs fixed by the C# declarations ---- */

typedef struct ByteCode { char *Code; int Length; char *Name; } ByteCode;
typedef struct Environment { void *VM; int TableRef; int ThreadRef; lua_State *State; } Environment;
typedef struct Header { uint64_t TypeCode; lua_State *State; Environment *Env; } Header; /* Struct and UserData */
typedef int (*MethodFn)(lua_State *L);
typedef struct Method { const char *Name; MethodFn Delegate; } Method;
typedef struct TypeInfo {
	const char *Name; uint64_t TypeCode; uint64_t BaseTypeCode; uint16_t Flags; uint16_t Size;
	Method *StaticMethods, *StaticGetters, *StaticSetters, *InstanceMethods, *InstanceGetters, *InstanceSetters, *StaticMetaMethods;
	void *Type; uint32_t FieldCount, MethodCount, InheritedFieldCount, InheritedMethodCount;
} TypeInfo;
typedef void (*PrintFn)(lua_State *L, int logType, const char *value, const char *callstack);
typedef void (*RequireFn)(lua_State *L, const char *name);
typedef void (*ReleaseFn)(lua_State *L, int objectId);
typedef struct VMOptions { PrintFn print; RequireFn require; bool debug; } VMOptions;
typedef struct Attribute { char *Name; char *Parameters; } Attribute;
typedef struct Property {
	char *Name; char *Type; int ValueOffsetBegin; int ValueOffsetEnd; int AttributeCount; Attribute **Attributes;
	union { double d; char *s; bool b; } v;
} Property;
typedef struct ParseResults { Property **Properties; int PropertyCount; Attribute **Attributes; int AttributeCount; char **Dependencies; int DependencyCount; } ParseResults;
typedef void (*ParseErrorFn)(const char *value, int line, int col);

/* The value record that the glue's ScriptBridge.GetValue reads (Highrise.Lua.Value). */
enum { VT_NIL = 0, VT_BOOLEAN = 1, VT_NUMBER = 2, VT_STRING = 3, VT_TABLE = 4, VT_FUNCTION = 5, VT_STRUCT = 6, VT_OBJECT = 7, VT_OTHER = 8 };
typedef struct Value { int32_t Type; int32_t Boolean; double Number; const char *String; void *Pointer; uint64_t TypeCode; } Value;

enum { TF_STRUCT = 1, TF_MANAGED = 2 };
enum { LOG_INFO = 0, LOG_WARNING = 1, LOG_ERROR = 2 };
enum { M_SMETHOD = 0, M_SGETTER, M_SSETTER, M_METHOD, M_GETTER, M_SETTER, M_META };

#define VALUE_SLOTS 32
typedef struct VM {
	int id;
	PrintFn print; RequireFn require; ReleaseFn release; bool debug;
	char *pending;   /* error recorded by a managed callback, raised when it returns */
	char *error;     /* last error of Run/Call, for GetLastError */
	Value slots[VALUE_SLOTS]; int slot;
	struct Game *game;
	int apiMajor, apiMinor, apiPatch;
} VM;

static int s_nextVmId = 1;
static const char *TYPES_KEY = "hr.types";
static const char *OBJECTS_KEY = "hr.objects";

static VM *getvm(lua_State *L) { return *(VM **)lua_getextraspace(L); }
static void setstr(char **dst, const char *s) { free(*dst); *dst = s ? strdup(s) : NULL; }

/* ---- hashing: FNV-1a 64 ---- */

static uint64_t fnv_bytes(const void *p, size_t n, uint64_t h)
{
	const unsigned char *b = (const unsigned char *)p;
	for (size_t i = 0; i < n; i++) { h ^= b[i]; h *= 1099511628211ULL; }
	return h;
}
#define FNV_BASIS 14695981039346656037ULL
static uint64_t fnv_str(const char *s) { return s ? fnv_bytes(s, strlen(s), FNV_BASIS) : 0; }

EXPORT uint64_t GetTypeCode(const char *s) { return fnv_str(s); }

EXPORT uint64_t GenerateCallSignature(const uint64_t *args, int argCount)
{
	uint64_t h = FNV_BASIS;
	for (int i = 0; i < argCount; i++) {
		unsigned char le[8];
		for (int b = 0; b < 8; b++) le[b] = (unsigned char)(args[i] >> (8 * b));
		h = fnv_bytes(le, 8, h);
	}
	return h;
}

/* ---- type records ---- */

static void push_types(lua_State *L)
{
	if (lua_getfield(L, LUA_REGISTRYINDEX, TYPES_KEY) != LUA_TTABLE) {
		lua_pop(L, 1);
		lua_newtable(L);
		lua_pushvalue(L, -1);
		lua_setfield(L, LUA_REGISTRYINDEX, TYPES_KEY);
	}
}

/* Pushes the instance metatable of a type code, or nil. */
static int push_meta(lua_State *L, uint64_t tc)
{
	push_types(L);
	int t = lua_rawgeti(L, -1, (lua_Integer)tc);
	lua_remove(L, -2);
	return t == LUA_TTABLE;
}

static uint64_t field_tc(lua_State *L, int idx, const char *key)
{
	lua_getfield(L, idx, key);
	uint64_t v = (uint64_t)lua_tointeger(L, -1);
	lua_pop(L, 1);
	return v;
}

/* Header of a userdata made by this library (checked through its metatable), or NULL. */
static Header *to_header(lua_State *L, int idx)
{
	if (lua_type(L, idx) != LUA_TUSERDATA || !lua_getmetatable(L, idx)) return NULL;
	lua_getfield(L, -1, "__tc");
	int ok = lua_isinteger(L, -1);
	lua_pop(L, 2);
	return ok ? (Header *)lua_touserdata(L, idx) : NULL;
}

static int is_class_table(lua_State *L, int idx)
{
	if (lua_type(L, idx) != LUA_TTABLE || !lua_getmetatable(L, idx)) return 0;
	lua_getfield(L, -1, "__classof");
	int ok = lua_isinteger(L, -1);
	lua_pop(L, 2);
	return ok;
}

static int instance_index(lua_State *L);
static int instance_newindex(lua_State *L);
static int class_index(lua_State *L);
static int class_newindex(lua_State *L);
static int class_call(lua_State *L);
static int object_gc(lua_State *L);

/* Finds or makes the record of a type; leaves its instance metatable on the stack. */
static void define_type(lua_State *L, const char *name, uint64_t tc, uint64_t base, int flags, int size, int bind)
{
	if (push_meta(L, tc)) {
		if (size > 0) { lua_pushinteger(L, size); lua_setfield(L, -2, "__size"); }
		if (flags) { lua_pushinteger(L, flags); lua_setfield(L, -2, "__flags"); }
		if (base) { lua_pushinteger(L, (lua_Integer)base); lua_setfield(L, -2, "__base"); }
		if (bind) {                                    /* a table-style registration of a known type */
			lua_getfield(L, -1, "__class");
			lua_getmetatable(L, -1);
			lua_pushboolean(L, 1); lua_setfield(L, -2, "__bind");
			lua_pop(L, 2);
		}
		return;
	}
	lua_pop(L, 1);
	lua_newtable(L);                                   /* meta */
	lua_pushstring(L, name); lua_setfield(L, -2, "__name");
	lua_pushinteger(L, (lua_Integer)tc); lua_setfield(L, -2, "__tc");
	lua_pushinteger(L, (lua_Integer)base); lua_setfield(L, -2, "__base");
	lua_pushinteger(L, flags); lua_setfield(L, -2, "__flags");
	lua_pushinteger(L, size); lua_setfield(L, -2, "__size");
	lua_newtable(L); lua_setfield(L, -2, "__getters");
	lua_newtable(L); lua_setfield(L, -2, "__setters");
	lua_newtable(L); lua_setfield(L, -2, "__methods");
	lua_pushcfunction(L, instance_index); lua_setfield(L, -2, "__index");
	lua_pushcfunction(L, instance_newindex); lua_setfield(L, -2, "__newindex");
	lua_pushcfunction(L, object_gc); lua_setfield(L, -2, "__gc");

	lua_newtable(L);                                   /* class table */
	lua_newtable(L);                                   /* class metatable */
	lua_pushinteger(L, (lua_Integer)tc); lua_setfield(L, -2, "__classof");
	lua_pushboolean(L, bind); lua_setfield(L, -2, "__bind");
	lua_pushstring(L, name); lua_setfield(L, -2, "__name");
	lua_newtable(L); lua_setfield(L, -2, "__sgetters");
	lua_newtable(L); lua_setfield(L, -2, "__ssetters");
	lua_newtable(L); lua_setfield(L, -2, "__smethods");
	lua_newtable(L); lua_setfield(L, -2, "__bound");
	lua_pushcfunction(L, class_index); lua_setfield(L, -2, "__index");
	lua_pushcfunction(L, class_newindex); lua_setfield(L, -2, "__newindex");
	lua_pushcfunction(L, class_call); lua_setfield(L, -2, "__call");
	lua_setmetatable(L, -2);
	lua_pushvalue(L, -1);
	lua_setfield(L, -3, "__class");                    /* meta.__class = class */
	/* The global name is the last dotted segment: UnityEngine.Vector3 -> Vector3. */
	const char *dot = strrchr(name, '.');
	lua_setglobal(L, dot ? dot + 1 : name);

	push_types(L);
	lua_pushvalue(L, -2);
	lua_rawseti(L, -2, (lua_Integer)tc);
	lua_pop(L, 1);
}

/* ---- managed callbacks ---- */

static int run_managed(lua_State *L, MethodFn fn)
{
	VM *vm = getvm(L);
	setstr(&vm->pending, NULL);
	int n = fn(L);
	if (vm->pending) {
		/* the message gets the script position of the call, as luaL_error gives it */
		luaL_where(L, 1);
		lua_pushstring(L, vm->pending);
		lua_concat(L, 2);
		setstr(&vm->pending, NULL);
		return lua_error(L);
	}
	if (n < 0) return luaL_error(L, "native callback failed");
	return n;
}

static int call_managed(lua_State *L) { return run_managed(L, (MethodFn)lua_touserdata(L, lua_upvalueindex(1))); }

/* A managed closure with upvalues of its own (lua_pushcclosure with n > 0): the function
 * pointer is the last upvalue, so the managed code reads its own as lua_upvalueindex(1..n). */
static int call_managed_up(lua_State *L)
{
	int n = 1;
	while (lua_type(L, lua_upvalueindex(n + 1)) != LUA_TNONE) n++;
	return run_managed(L, (MethodFn)lua_touserdata(L, lua_upvalueindex(n)));
}

static void push_fn(lua_State *L, MethodFn fn)
{
	lua_pushlightuserdata(L, (void *)fn);
	lua_pushcclosure(L, call_managed, 1);
}

EXPORT void PushCFunction(lua_State *L, MethodFn fn) { push_fn(L, fn); }

/* lua_pushcclosure for a managed function: pops n upvalues into the closure. */
EXPORT void PushCClosure(lua_State *L, MethodFn fn, int n)
{
	if (n <= 0) { push_fn(L, fn); return; }
	lua_pushlightuserdata(L, (void *)fn);
	lua_pushcclosure(L, call_managed_up, n + 1);
}

/* Sets tbl[name] = value-on-top inside the sub-table `sub` of the table at idx. */
static void set_sub(lua_State *L, int idx, const char *sub, const char *name)
{
	idx = lua_absindex(L, idx);
	lua_getfield(L, idx, sub);
	lua_insert(L, -2);
	lua_setfield(L, -2, name);
	lua_pop(L, 1);
}

/* Adds one member (value on top of the stack, popped) to the type whose meta is at idx. */
static void add_member(lua_State *L, int meta, int kind, const char *name)
{
	meta = lua_absindex(L, meta);
	switch (kind) {
	case M_METHOD: set_sub(L, meta, "__methods", name); break;
	case M_GETTER: set_sub(L, meta, "__getters", name); break;
	case M_SETTER: set_sub(L, meta, "__setters", name); break;
	case M_META: lua_setfield(L, meta, name); break;
	default: {
		lua_getfield(L, meta, "__class");
		lua_getmetatable(L, -1);
		lua_rotate(L, -3, -1);                     /* class, cmeta, value */
		set_sub(L, -2, kind == M_SGETTER ? "__sgetters" : kind == M_SSETTER ? "__ssetters" : "__smethods", name);
		lua_pop(L, 2);
	}
	}
}

EXPORT void DefineType(lua_State *L, const char *name, uint64_t tc, uint64_t base, int flags, int size)
{
	define_type(L, name, tc, base, flags, size, 0);
	lua_pop(L, 1);
}

EXPORT void AddTypeMember(lua_State *L, uint64_t tc, int kind, const char *name, MethodFn fn)
{
	if (!push_meta(L, tc)) { lua_pop(L, 1); return; }
	push_fn(L, fn);
	add_member(L, -2, kind, name);
	lua_pop(L, 1);
}

static void add_methods(lua_State *L, int meta, const Method *m, int kind)
{
	for (; m && m->Name; m++) {
		push_fn(L, m->Delegate);
		add_member(L, meta, kind, m->Name);
	}
}

EXPORT void RegisterTypes(lua_State *L, const TypeInfo *type)
{
	for (; type && type->Name; type++) {
		define_type(L, type->Name, type->TypeCode, type->BaseTypeCode, type->Flags, type->Size, 0);
		add_methods(L, -1, type->StaticMethods, M_SMETHOD);
		add_methods(L, -1, type->StaticGetters, M_SGETTER);
		add_methods(L, -1, type->StaticSetters, M_SSETTER);
		add_methods(L, -1, type->InstanceMethods, M_METHOD);
		add_methods(L, -1, type->InstanceGetters, M_GETTER);
		add_methods(L, -1, type->InstanceSetters, M_SETTER);
		add_methods(L, -1, type->StaticMetaMethods, M_META);
		lua_pop(L, 1);
	}
}

/* Pops a metatable built by a table-style glue RegisterType: metamethods under "__" keys and
 * one member table under the type's Lua name, whose keys are "property_get_X",
 * "property_set_X", ".new" (the constructor) and method names. Static members of these
 * types receive the class table as their first argument. */
EXPORT void RegisterTypeTable(lua_State *L)
{
	int src = lua_gettop(L);
	const char *name = NULL;
	lua_pushnil(L);
	while (lua_next(L, src)) {
		if (lua_type(L, -2) == LUA_TSTRING && lua_type(L, -1) == LUA_TTABLE && strncmp(lua_tostring(L, -2), "__", 2) != 0)
			name = lua_tostring(L, -2);
		lua_pop(L, 1);
	}
	if (!name) { lua_pop(L, 1); return; }
	define_type(L, name, fnv_str(name), 0, TF_STRUCT, 0, 1);
	int meta = lua_gettop(L);
	lua_pushnil(L);
	while (lua_next(L, src)) {
		if (lua_type(L, -2) == LUA_TSTRING && lua_type(L, -1) == LUA_TFUNCTION)
			add_member(L, meta, M_META, lua_tostring(L, -2));
		else
			lua_pop(L, 1);
	}
	lua_getfield(L, src, name);
	int members = lua_gettop(L);
	lua_pushnil(L);
	while (lua_next(L, members)) {
		if (lua_type(L, -2) != LUA_TSTRING) { lua_pop(L, 1); continue; }
		const char *key = lua_tostring(L, -2);
		if (strncmp(key, "property_get_", 13) == 0) {
			lua_pushvalue(L, -1); add_member(L, meta, M_GETTER, key + 13);
			add_member(L, meta, M_SGETTER, key + 13);
		} else if (strncmp(key, "property_set_", 13) == 0) {
			add_member(L, meta, M_SETTER, key + 13);
		} else if (key[0] == '.') {
			add_member(L, meta, M_SMETHOD, key + 1);
		} else {
			lua_pushvalue(L, -1); add_member(L, meta, M_METHOD, key);
			add_member(L, meta, M_SMETHOD, key);
		}
	}
	lua_settop(L, src - 1);
}

/* ---- instances and classes ---- */

static int call_getter(lua_State *L, int self)
{
	lua_pushvalue(L, self);
	lua_call(L, 1, 1);
	return 1;
}

static int instance_index(lua_State *L)
{
	if (!lua_getmetatable(L, 1)) return 0;
	for (;;) {
		int meta = lua_gettop(L);
		lua_getfield(L, meta, "__getters");
		lua_pushvalue(L, 2);
		if (lua_rawget(L, -2) == LUA_TFUNCTION) return call_getter(L, 1);
		lua_pop(L, 2);
		lua_getfield(L, meta, "__methods");
		lua_pushvalue(L, 2);
		if (lua_rawget(L, -2) != LUA_TNIL) return 1;
		lua_pop(L, 2);
		/* members that glue set straight on the metatable of the type's global (its class) */
		lua_getfield(L, meta, "__class");
		if (lua_getmetatable(L, -1)) {
			lua_pushvalue(L, 2);
			if (lua_rawget(L, -2) != LUA_TNIL) return 1;
			lua_pop(L, 2);
		}
		lua_pop(L, 1);
		uint64_t base = field_tc(L, meta, "__base");
		lua_pop(L, 1);
		if (!base || !push_meta(L, base)) return 0;
	}
}

static int instance_newindex(lua_State *L)
{
	if (!lua_getmetatable(L, 1)) return 0;
	for (;;) {
		int meta = lua_gettop(L);
		lua_getfield(L, meta, "__setters");
		lua_pushvalue(L, 2);
		if (lua_rawget(L, -2) == LUA_TFUNCTION) {
			int top = lua_gettop(L) - 1;
			lua_pushvalue(L, 1);
			lua_pushvalue(L, 3);
			lua_call(L, 2, LUA_MULTRET);
			/* A setter that returns a changed copy of a struct: the copy is written back. */
			if (lua_gettop(L) > top) {
				Header *self = to_header(L, 1), *copy = to_header(L, top + 1);
				if (self && copy && self != copy && self->TypeCode == copy->TypeCode) {
					size_t n = lua_rawlen(L, 1);
					if (n == lua_rawlen(L, top + 1)) memcpy(self, copy, n);
				}
			}
			return 0;
		}
		lua_pop(L, 2);
		uint64_t base = field_tc(L, meta, "__base");
		lua_pop(L, 1);
		if (!base || !push_meta(L, base))
			return luaL_error(L, "cannot set field '%s' of %s", lua_tostring(L, 2), luaL_typename(L, 1));
	}
}

/* Calls the upvalue function with the class table (upvalue 2) inserted as the first argument. */
static int bound_call(lua_State *L)
{
	int n = lua_gettop(L);
	lua_pushvalue(L, lua_upvalueindex(1));
	lua_pushvalue(L, lua_upvalueindex(2));
	lua_rotate(L, 1, 2);
	lua_call(L, n + 1, LUA_MULTRET);
	return lua_gettop(L);
}

static int class_index(lua_State *L)
{
	lua_getmetatable(L, 1);
	int cmeta = lua_gettop(L);
	lua_getfield(L, cmeta, "__smethods");
	lua_pushvalue(L, 2);
	if (lua_rawget(L, -2) != LUA_TNIL) {
		lua_getfield(L, cmeta, "__bind");
		if (!lua_toboolean(L, -1)) { lua_pop(L, 1); return 1; }
		lua_pop(L, 1);
		lua_getfield(L, cmeta, "__bound");
		lua_pushvalue(L, 2);
		if (lua_rawget(L, -2) != LUA_TNIL) return 1;
		lua_pop(L, 1);
		lua_pushvalue(L, -2);
		lua_pushvalue(L, 1);
		lua_pushcclosure(L, bound_call, 2);
		lua_pushvalue(L, 2);
		lua_pushvalue(L, -2);
		lua_rawset(L, -4);
		return 1;
	}
	lua_pop(L, 2);
	lua_getfield(L, cmeta, "__sgetters");
	lua_pushvalue(L, 2);
	if (lua_rawget(L, -2) == LUA_TFUNCTION) return call_getter(L, 1);
	/* members that glue set straight on the class's metatable */
	lua_pushvalue(L, 2);
	lua_rawget(L, cmeta);
	return 1;
}

static int class_newindex(lua_State *L)
{
	lua_getmetatable(L, 1);
	lua_getfield(L, -1, "__ssetters");
	lua_pushvalue(L, 2);
	if (lua_rawget(L, -2) == LUA_TFUNCTION) {
		lua_pushvalue(L, 1);
		lua_pushvalue(L, 3);
		lua_call(L, 2, 0);
		return 0;
	}
	lua_settop(L, 3);
	lua_rawset(L, 1);
	return 0;
}

/* Class(...) runs the constructor ("new", else "New"); bound classes keep the class table as
 * the first argument, the others drop it. */
static int class_call(lua_State *L)
{
	lua_getmetatable(L, 1);
	lua_getfield(L, -1, "__smethods");
	if (lua_getfield(L, -1, "new") == LUA_TNIL) { lua_pop(L, 1); lua_getfield(L, -1, "New"); }
	if (lua_isnil(L, -1)) return luaL_error(L, "type has no constructor");
	lua_getfield(L, -3, "__bind");
	int bind = lua_toboolean(L, -1);
	lua_pop(L, 1);
	lua_replace(L, -3);
	lua_pop(L, 1);
	lua_insert(L, 1);
	if (!bind) lua_remove(L, 2);
	lua_call(L, lua_gettop(L) - 1, LUA_MULTRET);
	return lua_gettop(L);
}

static int object_gc(lua_State *L)
{
	lua_getmetatable(L, 1);
	int flags = (int)field_tc(L, -1, "__flags");
	lua_pop(L, 1);
	if ((flags & TF_MANAGED) && lua_type(L, 1) == LUA_TUSERDATA) {
		VM *vm = getvm(L);
		Header *h = (Header *)lua_touserdata(L, 1);
		if (vm && vm->release) vm->release(L, *(int *)(h + 1));
	}
	return 0;
}

/* ---- structs and managed objects ---- */

static void *new_struct(lua_State *L, uint64_t tc, int size)
{
	int known = push_meta(L, tc);
	if (known && size <= 0) size = (int)field_tc(L, -1, "__size");
	if (size < 0) size = 0;
	Header *h = (Header *)lua_newuserdatauv(L, sizeof(Header) + (size_t)size, 0);
	memset(h, 0, sizeof(Header) + (size_t)size);
	h->TypeCode = tc; h->State = L; h->Env = NULL;
	if (known) { lua_pushvalue(L, -2); lua_setmetatable(L, -2); }
	lua_remove(L, -2);
	return h + 1;
}

EXPORT void *CreateStructInternal(lua_State *L, uint64_t tc) { return new_struct(L, tc, 0); }

EXPORT void *PushStructData(lua_State *L, uint64_t tc, const void *data, int size)
{
	void *p = new_struct(L, tc, size);
	if (data && size > 0) memcpy(p, data, (size_t)size);
	return p;
}

EXPORT void *ToStruct(lua_State *L, int idx)
{
	Header *h = to_header(L, idx);
	return h ? (void *)(h + 1) : NULL;
}

static int struct_is(lua_State *L, Header *h, uint64_t tc)
{
	uint64_t cur = h->TypeCode;
	while (cur) {
		if (cur == tc) return 1;
		if (!push_meta(L, cur)) { lua_pop(L, 1); return 0; }
		cur = field_tc(L, -1, "__base");
		lua_pop(L, 1);
	}
	return 0;
}

EXPORT int TryGetStruct(lua_State *L, int idx, uint64_t tc, void **out)
{
	Header *h = to_header(L, idx);
	if (!h || !struct_is(L, h, tc)) { if (out) *out = NULL; return 0; }
	if (out) *out = h + 1;
	return 1;
}

EXPORT int GetStruct(lua_State *L, int idx, uint64_t tc, void **out)
{
	if (TryGetStruct(L, idx, tc, out)) return 1;
	VM *vm = getvm(L);
	char msg[160];
	snprintf(msg, sizeof msg, "bad argument #%d (%s expected, got %s)", idx, "struct", luaL_typename(L, idx));
	setstr(&vm->pending, msg);
	return 0;
}

EXPORT void PushManagedObject(lua_State *L, uint64_t tc, int objectId)
{
	int known = push_meta(L, tc);
	Header *h = (Header *)lua_newuserdatauv(L, sizeof(Header) + sizeof(int), 0);
	h->TypeCode = tc; h->State = L; h->Env = NULL;
	*(int *)(h + 1) = objectId;
	if (known) { lua_pushvalue(L, -2); lua_setmetatable(L, -2); }
	lua_remove(L, -2);
}

EXPORT void SetObjectReleaseCallback(lua_State *L, ReleaseFn fn) { getvm(L)->release = fn; }

/* The id of a managed object userdata, or 0. */
EXPORT int ToObjectInternal(lua_State *L, int idx)
{
	Header *h = to_header(L, idx);
	if (!h || !lua_getmetatable(L, idx)) return 0;
	int flags = (int)field_tc(L, -1, "__flags");
	lua_pop(L, 1);
	return (flags & TF_MANAGED) ? *(int *)(h + 1) : 0;
}

/* ---- type codes of values and call signatures ---- */

static uint64_t value_tc(lua_State *L, int idx)
{
	switch (lua_type(L, idx)) {
	case LUA_TNIL: case LUA_TNONE: return fnv_str("Nil");
	case LUA_TBOOLEAN: return fnv_str("Boolean");
	case LUA_TNUMBER: return fnv_str("Double");
	case LUA_TSTRING: return fnv_str("String");
	case LUA_TFUNCTION: return fnv_str("Function");
	case LUA_TTHREAD: return fnv_str("Thread");
	case LUA_TLIGHTUSERDATA: return fnv_str("LightUserData");
	case LUA_TTABLE:
		if (is_class_table(L, idx)) { lua_getmetatable(L, idx); uint64_t tc = field_tc(L, -1, "__classof"); lua_pop(L, 1); return tc; }
		return fnv_str("Table");
	case LUA_TUSERDATA: { Header *h = to_header(L, idx); return h ? h->TypeCode : fnv_str("UserData"); }
	}
	return 0;
}

EXPORT uint64_t ToTypeCode(lua_State *L, int idx) { return value_tc(L, idx); }

/* Arguments start after a leading class table (the receiver of a static or constructor call). */
static int first_arg(lua_State *L) { return (lua_gettop(L) >= 1 && is_class_table(L, 1)) ? 2 : 1; }

EXPORT uint64_t GetCallSignature(lua_State *L)
{
	int first = first_arg(L), top = lua_gettop(L), n = top - first + 1;
	uint64_t codes[64];
	if (n > 64) n = 64;
	for (int i = 0; i < n; i++) codes[i] = value_tc(L, first + i);
	return GenerateCallSignature(codes, n > 0 ? n : 0);
}

/* Like GetCallSignature, but an argument that can stand for the expected code takes that code:
 * nil for any object, a struct of a derived type for its base, a number for an enum. */
EXPORT uint64_t GetCallParametersImpl(lua_State *L, uint64_t *expected, int argc)
{
	int first = first_arg(L), top = lua_gettop(L), n = top - first + 1;
	uint64_t codes[64];
	if (n > 64) n = 64;
	for (int i = 0; i < n; i++) {
		int idx = first + i;
		codes[i] = value_tc(L, idx);
		if (i < argc && codes[i] != expected[i]) {
			Header *h = to_header(L, idx);
			if (lua_isnil(L, idx) && push_meta(L, expected[i])) { lua_pop(L, 1); codes[i] = expected[i]; continue; }
			if (h && struct_is(L, h, expected[i])) codes[i] = expected[i];
		}
	}
	return GenerateCallSignature(codes, n > 0 ? n : 0);
}

/* ---- values for the glue ---- */

EXPORT int GetArgCount(lua_State *L) { return lua_gettop(L); }

/* Fills one of the VM's value records from a 0-based argument index and returns it. */
EXPORT Value *GetValue(lua_State *L, int arg)
{
	VM *vm = getvm(L);
	Value *v = &vm->slots[vm->slot++ % VALUE_SLOTS];
	int idx = arg + 1;
	memset(v, 0, sizeof *v);
	v->TypeCode = value_tc(L, idx);
	switch (lua_type(L, idx)) {
	case LUA_TNIL: case LUA_TNONE: v->Type = VT_NIL; break;
	case LUA_TBOOLEAN: v->Type = VT_BOOLEAN; v->Boolean = lua_toboolean(L, idx); v->Number = v->Boolean; break;
	case LUA_TNUMBER: v->Type = VT_NUMBER; v->Number = lua_tonumber(L, idx); break;
	case LUA_TSTRING: v->Type = VT_STRING; v->String = lua_tostring(L, idx); break;
	case LUA_TTABLE: v->Type = VT_TABLE; v->Pointer = (void *)lua_topointer(L, idx); break;
	case LUA_TFUNCTION: v->Type = VT_FUNCTION; v->Pointer = (void *)lua_topointer(L, idx); break;
	case LUA_TUSERDATA: {
		Header *h = to_header(L, idx);
		if (!h) { v->Type = VT_OTHER; break; }
		v->Pointer = h + 1;
		v->Type = ToObjectInternal(L, idx) ? VT_OBJECT : VT_STRUCT;
		break;
	}
	default: v->Type = VT_OTHER; break;
	}
	return v;
}

/* ---- errors ---- */

EXPORT void Error(lua_State *L, const char *error) { setstr(&getvm(L)->pending, error ? error : "error"); }

EXPORT void ArgError(lua_State *L, int index, const char *error)
{
	char msg[512];
	snprintf(msg, sizeof msg, "bad argument #%d (%s)", index, error ? error : "invalid value");
	setstr(&getvm(L)->pending, msg);
}

EXPORT const char *GetLastError(lua_State *L) { return getvm(L)->error; }

EXPORT void ClearLastError(lua_State *L) { setstr(&getvm(L)->error, NULL); }

static int traceback(lua_State *L)
{
	const char *msg = lua_tostring(L, 1);
	if (!msg) msg = luaL_typename(L, 1);
	luaL_traceback(L, L, msg, 1);
	return 1;
}

/* Calls the function below nargs arguments in protected mode. On error the message is kept for
 * GetLastError, reported through the print callback, and nret nils stand in for the results. */
static int pcall_report(lua_State *L, int nargs, int nret)
{
	VM *vm = getvm(L);
	int base = lua_gettop(L) - nargs;
	lua_pushcfunction(L, traceback);
	lua_insert(L, base);
	setstr(&vm->error, NULL);
	int rc = lua_pcall(L, nargs, nret, base);
	if (rc != LUA_OK) {
		const char *full = lua_tostring(L, -1);
		if (!full) full = "error object is not a string";
		const char *nl = strstr(full, "\nstack traceback:");
		char *msg = nl ? strndup(full, (size_t)(nl - full)) : strdup(full);
		free(vm->error); vm->error = msg;
		if (vm->print) vm->print(L, LOG_ERROR, msg, nl ? nl + 1 : "");
		lua_pop(L, 1);
		if (nret > 0) for (int i = 0; i < nret; i++) lua_pushnil(L);
	}
	lua_remove(L, base);
	return rc;
}

/* ---- VM lifetime ---- */

static int lua_print(lua_State *L)
{
	VM *vm = getvm(L);
	luaL_Buffer b;
	int n = lua_gettop(L);
	luaL_buffinit(L, &b);
	for (int i = 1; i <= n; i++) {
		if (i > 1) luaL_addchar(&b, '\t');
		luaL_tolstring(L, i, NULL);
		luaL_addvalue(&b);
	}
	luaL_pushresult(&b);
	if (vm->print) {
		luaL_traceback(L, L, NULL, 1);
		vm->print(L, LOG_INFO, lua_tostring(L, -2), lua_tostring(L, -1));
		lua_pop(L, 1);
	} else {
		fprintf(stdout, "%s\n", lua_tostring(L, -1));
	}
	return 0;
}

/* require(name): a module the host pushes through the require callback, cached in
 * package.loaded. */
static int lua_require(lua_State *L)
{
	const char *name = luaL_checkstring(L, 1);
	VM *vm = getvm(L);
	luaL_getsubtable(L, LUA_REGISTRYINDEX, LUA_LOADED_TABLE);
	if (lua_getfield(L, -1, name) != LUA_TNIL) return 1;
	lua_pop(L, 1);
	if (!vm->require) return luaL_error(L, "module '%s' not found", name);
	int top = lua_gettop(L);
	setstr(&vm->pending, NULL);
	vm->require(L, name);
	if (vm->pending) { lua_pushstring(L, vm->pending); setstr(&vm->pending, NULL); return lua_error(L); }
	if (lua_gettop(L) == top) return luaL_error(L, "module '%s' not found", name);
	lua_settop(L, top + 1);
	lua_pushvalue(L, -1);
	lua_setfield(L, top, name);
	return 1;
}

EXPORT lua_State *CreateVM(const VMOptions *options)
{
	lua_State *L = luaL_newstate();
	if (!L) return NULL;
	VM *vm = (VM *)calloc(1, sizeof(VM));
	vm->id = s_nextVmId++;
	if (options) { vm->print = options->print; vm->require = options->require; vm->debug = options->debug; }
	*(VM **)lua_getextraspace(L) = vm;
	luaL_openlibs(L);
	lua_pushcfunction(L, lua_print); lua_setglobal(L, "print");
	lua_pushcfunction(L, lua_require); lua_setglobal(L, "require");
	lua_newtable(L); lua_setfield(L, LUA_REGISTRYINDEX, OBJECTS_KEY);
	return L;
}

struct Game;
static void game_free(struct Game *g);

EXPORT void FreeVM(lua_State *L)
{
	if (!L) return;
	VM *vm = getvm(L);
	lua_close(L);   /* collects every userdata; managed objects are released through vm->release */
	if (vm->game) game_free(vm->game);
	free(vm->pending); free(vm->error); free(vm);
}

EXPORT int GetVmId(lua_State *L) { return getvm(L)->id; }
EXPORT void Collect(lua_State *L) { lua_gc(L, LUA_GCCOLLECT, 0); }

/* ---- byte code ---- */

typedef struct Buf { char *p; size_t n, cap; } Buf;
static int buf_writer(lua_State *L, const void *p, size_t sz, void *ud)
{
	(void)L;
	Buf *b = (Buf *)ud;
	if (b->n + sz > b->cap) { b->cap = (b->n + sz) * 2 + 64; b->p = (char *)realloc(b->p, b->cap); }
	memcpy(b->p + b->n, p, sz);
	b->n += sz;
	return 0;
}

static __thread char *s_compileError;
EXPORT const char *GetCompileError(void) { return s_compileError; }

static ByteCode *make_bytecode(const char *code, size_t len, const char *name)
{
	ByteCode *bc = (ByteCode *)calloc(1, sizeof(ByteCode));
	bc->Code = (char *)malloc(len ? len : 1);
	memcpy(bc->Code, code, len);
	bc->Length = (int)len;
	bc->Name = strdup(name ? name : "chunk");
	return bc;
}

/* Compiles source text to Lua binary chunks; NULL on a syntax error (see GetCompileError). */
EXPORT ByteCode *Compile(const char *source)
{
	lua_State *L = luaL_newstate();
	free(s_compileError); s_compileError = NULL;
	if (luaL_loadbufferx(L, source, strlen(source), "=chunk", "t") != LUA_OK) {
		s_compileError = strdup(lua_tostring(L, -1));
		lua_close(L);
		return NULL;
	}
	Buf b = {0};
	lua_dump(L, buf_writer, &b, 0);
	ByteCode *bc = make_bytecode(b.p, b.n, "chunk");
	free(b.p);
	lua_close(L);
	return bc;
}

/* Wraps caller bytes (source text or a binary chunk) as byte code. */
EXPORT ByteCode *CreateByteCode(const unsigned char *bytes, int length, const char *name)
{
	return make_bytecode((const char *)bytes, (size_t)(length > 0 ? length : 0), name);
}

EXPORT void FreeByteCode(ByteCode *bc)
{
	if (!bc) return;
	free(bc->Code); free(bc->Name); free(bc);
}

static int load_bytecode(lua_State *L, const ByteCode *bc)
{
	char chunk[256];
	snprintf(chunk, sizeof chunk, "=%s", bc->Name ? bc->Name : "chunk");
	if (luaL_loadbufferx(L, bc->Code, (size_t)bc->Length, chunk, "bt") != LUA_OK) {
		VM *vm = getvm(L);
		setstr(&vm->error, lua_tostring(L, -1));
		if (vm->print) vm->print(L, LOG_ERROR, vm->error, "");
		lua_pop(L, 1);
		return 0;
	}
	return 1;
}

/* Runs a chunk, leaving `returns` results on the stack (all of them when returns < 0). */
EXPORT void Run(lua_State *L, const ByteCode *bc, int returns)
{
	if (!bc || !load_bytecode(L, bc)) {
		for (int i = 0; i < returns; i++) lua_pushnil(L);
		return;
	}
	pcall_report(L, 0, returns < 0 ? LUA_MULTRET : returns);
}

/* ---- stack ---- */

EXPORT int GetTop(lua_State *L) { return lua_gettop(L); }
EXPORT void Pop(lua_State *L, int count) { lua_pop(L, count); }
EXPORT int CheckStack(lua_State *L, int count) { return lua_checkstack(L, count); }
EXPORT void Insert(lua_State *L, int idx) { lua_insert(L, idx); }
EXPORT void GetTable(lua_State *L, int idx) { lua_gettable(L, idx); }
EXPORT void SetTable(lua_State *L, int idx) { lua_settable(L, idx); }
EXPORT int Next(lua_State *L, int idx) { return lua_next(L, idx); }
EXPORT int ObjLen(lua_State *L, int idx) { return (int)lua_rawlen(L, idx); }
EXPORT void NewTable(lua_State *L) { lua_newtable(L); }
EXPORT int ToBooleanInternal(lua_State *L, int idx) { return lua_toboolean(L, idx); }
EXPORT int OptBooleanInternal(lua_State *L, int idx, int def) { return lua_type(L, idx) == LUA_TBOOLEAN ? lua_toboolean(L, idx) : def; }
EXPORT int ToInteger(lua_State *L, int idx) { return (int)lua_tonumber(L, idx); }
EXPORT double ToNumber(lua_State *L, int idx) { return lua_tonumber(L, idx); }
EXPORT const char *ToString(lua_State *L, int idx) { return lua_type(L, idx) == LUA_TSTRING || lua_type(L, idx) == LUA_TNUMBER ? lua_tostring(L, idx) : NULL; }
EXPORT void PushBooleanInternal(lua_State *L, int v) { lua_pushboolean(L, v); }
EXPORT void PushInteger(lua_State *L, int v) { lua_pushinteger(L, v); }
EXPORT void PushNumber(lua_State *L, double v) { lua_pushnumber(L, v); }
EXPORT void PushString(lua_State *L, const char *v) { if (v) lua_pushstring(L, v); else lua_pushnil(L); }
EXPORT void PushNil(lua_State *L) { lua_pushnil(L); }
EXPORT int GetGlobal(lua_State *L, const char *name) { return lua_getglobal(L, name); }

/* Stores the top value in the registry and returns its reference (0 for nil). */
static int ref_top(lua_State *L)
{
	if (lua_isnil(L, -1)) { lua_pop(L, 1); return 0; }
	return luaL_ref(L, LUA_REGISTRYINDEX);
}

EXPORT int ToFunction(lua_State *L, int idx)
{
	if (lua_type(L, idx) != LUA_TFUNCTION) return 0;
	lua_pushvalue(L, idx);
	return ref_top(L);
}

EXPORT int RefValue(lua_State *L, int idx) { lua_pushvalue(L, idx); return ref_top(L); }
EXPORT void Unref(lua_State *L, int ref) { if (ref > 0) luaL_unref(L, LUA_REGISTRYINDEX, ref); }
EXPORT void PushObject(lua_State *L, int ref) { if (ref > 0) lua_rawgeti(L, LUA_REGISTRYINDEX, ref); else lua_pushnil(L); }

EXPORT int RefEquals(lua_State *L, int a, int b)
{
	if (a == b) return 1;
	PushObject(L, a); PushObject(L, b);
	int eq = lua_rawequal(L, -1, -2);
	lua_pop(L, 2);
	return eq;
}

/* Calls the referenced function with the numArgs values on top of the stack. */
EXPORT void Call(lua_State *L, int functionRef, int numArgs, int numResults)
{
	PushObject(L, functionRef);
	lua_insert(L, -numArgs - 1);
	pcall_report(L, numArgs, numResults < 0 ? LUA_MULTRET : numResults);
}

/* Pops globalCount name/value pairs (name below value) into the globals table. */
EXPORT void RegisterGlobals(lua_State *L, int globalCount)
{
	for (int i = 0; i < globalCount; i++) {
		if (lua_type(L, -2) == LUA_TSTRING) lua_setglobal(L, lua_tostring(L, -2));
		else lua_pop(L, 1);
		lua_pop(L, 1);
	}
}

/* ---- Parse: syntax check, properties and attributes, dependencies ----
 * Attributes are comment lines "--!Name" or "--!Name(parameters)"; a top-level
 * "local name = literal" (or "local name : Type = literal") after them is a property that
 * carries them. Dependencies are the literal names given to require. */

static char *dupn(const char *s, size_t n) { char *r = (char *)malloc(n + 1); memcpy(r, s, n); r[n] = 0; return r; }

typedef struct Vec { void **p; int n, cap; } Vec;
static void vec_push(Vec *v, void *x) { if (v->n == v->cap) { v->cap = v->cap * 2 + 8; v->p = (void **)realloc(v->p, sizeof(void *) * (size_t)v->cap); } v->p[v->n++] = x; }

static const char *skip_ws(const char *s) { while (*s == ' ' || *s == '\t') s++; return s; }
static size_t ident_len(const char *s) { size_t n = 0; while (isalnum((unsigned char)s[n]) || s[n] == '_') n++; return (isalpha((unsigned char)s[0]) || s[0] == '_') ? n : 0; }

EXPORT ParseResults *Parse(const char *code, ParseErrorFn error)
{
	ParseResults *r = (ParseResults *)calloc(1, sizeof(ParseResults));
	lua_State *L = luaL_newstate();
	if (luaL_loadbufferx(L, code, strlen(code), "=script", "t") != LUA_OK) {
		const char *msg = lua_tostring(L, -1);
		int line = 0;
		const char *colon = strchr(msg, ':');
		if (colon) line = atoi(colon + 1);
		if (error) error(msg, line, 0);
	}
	lua_close(L);

	Vec props = {0}, attrs = {0}, pending = {0}, deps = {0};
	const char *p = code;
	int depth = 0;
	while (*p) {
		const char *eol = strchr(p, '\n');
		if (!eol) eol = p + strlen(p);
		const char *s = skip_ws(p);
		if (strncmp(s, "--!", 3) == 0) {
			const char *n = s + 3;
			size_t nl = ident_len(n);
			if (nl) {
				Attribute *a = (Attribute *)calloc(1, sizeof(Attribute));
				a->Name = dupn(n, nl);
				const char *q = n + nl;
				if (*q == '(') {
					const char *e = q + 1; while (e < eol && *e != ')') e++;
					a->Parameters = dupn(q + 1, (size_t)(e - q - 1));
				}
				vec_push(&pending, a);
				vec_push(&attrs, a);
			}
		} else if (depth == 0 && strncmp(s, "local ", 6) == 0 && strncmp(skip_ws(s + 6), "function", 8) != 0) {
			const char *n = skip_ws(s + 6);
			size_t nl = ident_len(n);
			const char *q = skip_ws(n + nl);
			char *type = NULL;
			if (*q == ':') {
				const char *t = skip_ws(q + 1);
				size_t tl = 0; while (t + tl < eol && (isalnum((unsigned char)t[tl]) || t[tl] == '_' || t[tl] == '.')) tl++;
				type = dupn(t, tl);
				q = skip_ws(t + tl);
			}
			if (nl && *q == '=' && pending.n > 0) {
				Property *pr = (Property *)calloc(1, sizeof(Property));
				pr->Name = dupn(n, nl);
				const char *v = skip_ws(q + 1);
				const char *ve = eol; while (ve > v && (ve[-1] == ' ' || ve[-1] == '\t' || ve[-1] == '\r' || ve[-1] == ';')) ve--;
				pr->ValueOffsetBegin = (int)(v - code);
				pr->ValueOffsetEnd = (int)(ve - code);
				if (*v == '"' || *v == '\'') { pr->v.s = dupn(v + 1, ve - v >= 2 ? (size_t)(ve - v - 2) : 0); if (!type) type = strdup("string"); }
				else if (type && !strcmp(type, "string")) { /* not a literal string: no default value */ }
				else if (strncmp(v, "true", 4) == 0 || strncmp(v, "false", 5) == 0) { pr->v.b = *v == 't'; if (!type) type = strdup("boolean"); }
				else if (isdigit((unsigned char)*v) || *v == '-' || *v == '.') { pr->v.d = strtod(v, NULL); if (!type) type = strdup("number"); }
				pr->Type = type ? type : strdup("any");
				pr->AttributeCount = pending.n;
				pr->Attributes = (Attribute **)malloc(sizeof(Attribute *) * (size_t)pending.n);
				memcpy(pr->Attributes, pending.p, sizeof(Attribute *) * (size_t)pending.n);
				pending.n = 0;
				vec_push(&props, pr);
			} else free(type);
		} else if (*s && strncmp(s, "--", 2) != 0) {
			pending.n = 0;
		}
		/* block depth, roughly: function/do/then open, end closes */
		for (const char *w = s; w < eol; ) {
			if (strncmp(w, "--", 2) == 0) break;
			size_t l = ident_len(w);
			if (l && (w == s || !(isalnum((unsigned char)w[-1]) || w[-1] == '_'))) {
				if ((l == 8 && !strncmp(w, "function", 8)) || (l == 2 && !strncmp(w, "do", 2)) || (l == 4 && !strncmp(w, "then", 4)) || (l == 6 && !strncmp(w, "repeat", 6))) depth++;
				else if ((l == 3 && !strncmp(w, "end", 3)) || (l == 5 && !strncmp(w, "until", 5))) depth--;
				else if (l == 6 && !strncmp(w, "elseif", 6)) depth--;
				else if (l == 7 && !strncmp(w, "require", 7)) {
					const char *a = skip_ws(w + 7);
					if (*a == '(') a = skip_ws(a + 1);
					if (*a == '"' || *a == '\'') {
						const char *e = strchr(a + 1, *a);
						if (e && e < eol) vec_push(&deps, dupn(a + 1, (size_t)(e - a - 1)));
					}
				}
				w += l;
			} else w += l ? l : 1;
		}
		if (depth < 0) depth = 0;
		p = *eol ? eol + 1 : eol;
	}
	free(pending.p);
	r->Properties = (Property **)props.p; r->PropertyCount = props.n;
	r->Attributes = (Attribute **)attrs.p; r->AttributeCount = attrs.n;
	r->Dependencies = (char **)deps.p; r->DependencyCount = deps.n;
	return r;
}

EXPORT void FreeParseResults(ParseResults *r)
{
	if (!r) return;
	for (int i = 0; i < r->PropertyCount; i++) {
		Property *p = r->Properties[i];
		if (p->Type && !strcmp(p->Type, "string")) free(p->v.s);
		free(p->Name); free(p->Type); free(p->Attributes); free(p);
	}
	for (int i = 0; i < r->AttributeCount; i++) { free(r->Attributes[i]->Name); free(r->Attributes[i]->Parameters); free(r->Attributes[i]); }
	for (int i = 0; i < r->DependencyCount; i++) free(r->Dependencies[i]);
	free(r->Properties); free(r->Attributes); free(r->Dependencies); free(r);
}


/* ---- the raw stack calls of Peltabex.Lua.Unmanaged ---- */
EXPORT int RawGetField(lua_State *L, int idx, const char *k) { return lua_getfield(L, idx, k); }
EXPORT void RawSetField(lua_State *L, int idx, const char *k) { lua_setfield(L, idx, k); }
EXPORT void RawSetTop(lua_State *L, int idx) { lua_settop(L, idx); }
EXPORT void RawCreateTable(lua_State *L, int narr, int nrec) { lua_createtable(L, narr, nrec); }

#include "game.c"
