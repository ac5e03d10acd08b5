/* Stand-in for the game half of com.pz.highrise.lua.native (Highrise.Client.GameInterop):
 * games bound to a VM, object references, behaviours and scriptable objects that run a chunk
 * in their own environment, functions and their owners, events, int values and the message
 * queue. Included by luanative.c. */

typedef struct ObjectRef { uint64_t TypeCode; Environment *Env; void *Type; int64_t InstanceId; } ObjectRef;
typedef struct Message { uint32_t Size; void *Data; } Message;
typedef struct GameClientOptions { void *handleMessageFunction; void (*objectDestructorFunction)(struct Game *, int64_t); } GameClientOptions;
typedef struct GameServerOptions { uint32_t id; void (*printFunction)(const char *); void (*debugPrintFunction)(const char *, const char *); } GameServerOptions;
typedef struct GBuffer { uint32_t size; char *data; } GBuffer;
typedef void (*IntChangedFn)(lua_State *L, ObjectRef *value, int oldValue, int newValue);
typedef struct RefHandle { void *ptr; } RefHandle;
typedef struct GVec3 { float x, y, z; } GVec3;
typedef struct GBounds { GVec3 center, extents; } GBounds;
typedef struct AssetRefInfo { int32_t kind; int64_t id; } AssetRefInfo;
typedef struct SceneRec { float blend_factor; uint32_t id; } SceneRec;

enum { OBJ_PLAIN = 0, OBJ_BEHAVIOUR, OBJ_SCRIPTABLE, OBJ_EVENT, OBJ_INTVALUE, OBJ_PLAYER, OBJ_USER };

/* ObjectRef comes first, so an ObjRec* is the ObjectRef* that managed code holds. */
typedef struct ObjRec {
	ObjectRef ref;
	Environment env;
	lua_State *L;
	int tableRef;      /* the object's Lua table */
	int kind;
	uint32_t networkId, sceneId, ownerId;
	int autoDispose, enabled, intValue;
	IntChangedFn changed;
	AssetRefInfo asset; int hasAsset;   /* the asset the object was made from */
} ObjRec;

typedef struct Game {
	lua_State *L;
	void (*handleMessage)(lua_State *, Message *);
	void (*objectDestructor)(struct Game *, int64_t);
	double time;
	int isEditor;
	uint32_t serverId;
	Message *queue; uint32_t queued, cap;
	void (*serverPrint)(const char *);
	GBounds worldBounds;               /* the box the world spans */
	RefHandle self;                    /* the client's foreign object */
	SceneRec *scenes; uint32_t sceneCount;
} Game;

static int s_legacyNetworkId;
static const char *SPECIAL[] = { "Awake", "OnEnable", "Start", "Update", "LateUpdate", "FixedUpdate", "OnDisable", "OnDestroy",
	"OnTriggerEnter", "OnTriggerStay", "OnTriggerExit", "OnCollisionEnter", "OnCollisionStay", "OnCollisionExit" };

static void game_free(Game *g)
{
	for (uint32_t i = 0; i < g->queued; i++) free(g->queue[i].Data);
	free(g->queue);
	free(g->scenes);
	free(g);
}

static ObjRec *objrec_of(lua_State *L, int idx)
{
	if (lua_type(L, idx) != LUA_TTABLE) return NULL;
	lua_getfield(L, idx, "__objref");
	ObjRec *o = (ObjRec *)lua_touserdata(L, -1);
	lua_pop(L, 1);
	return o;
}

static int event_connect(lua_State *L);
static int event_fire(lua_State *L);
static int intvalue_index(lua_State *L);
static int intvalue_newindex(lua_State *L);

/* Makes an object table, keeps it in the registry and in the instance map. */
static ObjRec *new_object(lua_State *L, uint64_t tc, int64_t instanceId, uint32_t networkId, int kind)
{
	ObjRec *o = (ObjRec *)calloc(1, sizeof(ObjRec));
	o->ref.TypeCode = tc; o->ref.InstanceId = instanceId; o->ref.Env = &o->env;
	o->env.VM = getvm(L); o->env.State = L;
	o->L = L; o->kind = kind; o->networkId = networkId; o->enabled = 1;
	lua_newtable(L);
	lua_pushlightuserdata(L, o); lua_setfield(L, -2, "__objref");
	if (kind == OBJ_EVENT) {
		lua_newtable(L); lua_setfield(L, -2, "__connections");
		lua_pushcfunction(L, event_connect); lua_setfield(L, -2, "Connect");
		lua_pushcfunction(L, event_fire); lua_setfield(L, -2, "Fire");
	}
	if (kind == OBJ_INTVALUE) {
		lua_newtable(L);
		lua_pushcfunction(L, intvalue_index); lua_setfield(L, -2, "__index");
		lua_pushcfunction(L, intvalue_newindex); lua_setfield(L, -2, "__newindex");
		lua_setmetatable(L, -2);
	} else if (push_meta(L, tc)) {
		lua_setmetatable(L, -2);
	} else lua_pop(L, 1);
	lua_pushvalue(L, -1);
	o->tableRef = luaL_ref(L, LUA_REGISTRYINDEX);
	o->env.TableRef = o->tableRef;
	lua_getfield(L, LUA_REGISTRYINDEX, OBJECTS_KEY);
	lua_pushvalue(L, -2);
	lua_rawseti(L, -2, (lua_Integer)instanceId);
	lua_pop(L, 2);
	return o;
}

EXPORT ObjectRef *CreateObject(lua_State *L, uint64_t tc, int64_t instanceId, uint32_t networkId, int autoDispose)
{
	ObjRec *o = new_object(L, tc, instanceId, networkId, OBJ_PLAIN);
	o->autoDispose = autoDispose;
	return &o->ref;
}

EXPORT ObjectRef *CreateBehaviour(lua_State *L, uint64_t tc, int64_t instanceId, uint32_t networkId, uint32_t sceneId, int enabled)
{
	ObjRec *o = new_object(L, tc, instanceId, networkId, OBJ_BEHAVIOUR);
	o->sceneId = sceneId; o->enabled = enabled;
	return &o->ref;
}

EXPORT ObjectRef *CreateScriptableObject(lua_State *L, uint64_t tc, int64_t instanceId, uint32_t networkId)
{
	return &new_object(L, tc, instanceId, networkId, OBJ_SCRIPTABLE)->ref;
}

EXPORT ObjectRef *CreateEvent(lua_State *L, int64_t instanceId)
{
	return &new_object(L, fnv_str("Event"), instanceId, 0, OBJ_EVENT)->ref;
}

static ObjectRef *member_object(lua_State *L, uint32_t id, int64_t instanceId, int kind, const char *type)
{
	lua_getfield(L, LUA_REGISTRYINDEX, OBJECTS_KEY);
	int t = lua_rawgeti(L, -1, (lua_Integer)instanceId);
	ObjRec *o = t == LUA_TTABLE ? objrec_of(L, -1) : NULL;
	lua_pop(L, 2);
	if (!o) { o = new_object(L, fnv_str(type), instanceId, id, kind); o->ownerId = id; }
	return &o->ref;
}

EXPORT ObjectRef *GetPlayer(lua_State *L, uint32_t playerId, int64_t instanceId) { return member_object(L, playerId, instanceId, OBJ_PLAYER, "Player"); }
EXPORT ObjectRef *GetUser(lua_State *L, uint32_t playerId, int64_t instanceId) { return member_object(L, playerId, instanceId, OBJ_USER, "User"); }

EXPORT uint32_t GetOwnerId(ObjectRef *ref) { return ref ? ((ObjRec *)ref)->ownerId : 0; }

static void push_ref(lua_State *L, ObjectRef *ref)
{
	if (!ref) { lua_pushnil(L); return; }
	lua_rawgeti(L, LUA_REGISTRYINDEX, ((ObjRec *)ref)->tableRef);
}

/* Pops count name/value pairs into the object's table. */
EXPORT void SetObjectProperties(lua_State *L, ObjectRef *ref, int count)
{
	push_ref(L, ref);
	int t = lua_gettop(L);
	for (int i = 0; i < count; i++) {
		lua_pushvalue(L, t - 2);
		lua_pushvalue(L, t - 1);
		lua_rawset(L, t);
		lua_remove(L, t - 1);
		lua_remove(L, t - 2);
		t -= 2;
	}
	lua_pop(L, 1);
}

EXPORT ObjectRef *ToObject(lua_State *L, int idx, uint64_t tc)
{
	ObjRec *o = objrec_of(L, idx);
	if (!o || (tc && o->ref.TypeCode != tc)) return NULL;
	return &o->ref;
}

EXPORT void DisposeObject(ObjectRef *ref)
{
	if (!ref) return;
	ObjRec *o = (ObjRec *)ref;
	lua_State *L = o->L;
	VM *vm = getvm(L);
	lua_getfield(L, LUA_REGISTRYINDEX, OBJECTS_KEY);
	lua_pushnil(L);
	lua_rawseti(L, -2, (lua_Integer)o->ref.InstanceId);
	lua_pop(L, 1);
	lua_rawgeti(L, LUA_REGISTRYINDEX, o->tableRef);
	lua_pushnil(L); lua_setfield(L, -2, "__objref");
	lua_pop(L, 1);
	luaL_unref(L, LUA_REGISTRYINDEX, o->tableRef);
	if (o->env.ThreadRef) luaL_unref(L, LUA_REGISTRYINDEX, o->env.ThreadRef);
	if (vm->game && vm->game->objectDestructor) vm->game->objectDestructor(vm->game, o->ref.InstanceId);
	free(o);
}

/* ---- behaviours ---- */

/* Runs the chunk with an environment of its own (globals fall through to _G) in which `self`
 * is the behaviour. The stack holds globalCount name/value pairs for the environment, then
 * propertyCount name/value pairs for the behaviour's table. */
static void run_object(lua_State *L, ObjectRef *ref, const ByteCode *script, int globalCount, int propertyCount)
{
	ObjRec *o = (ObjRec *)ref;
	SetObjectProperties(L, ref, propertyCount);
	lua_newtable(L);
	int env = lua_gettop(L);
	lua_newtable(L);
	lua_pushglobaltable(L); lua_setfield(L, -2, "__index");
	lua_setmetatable(L, env);
	push_ref(L, ref); lua_setfield(L, env, "self");
	lua_pushlightuserdata(L, o); lua_setfield(L, env, "__objref");
	for (int i = 0; i < globalCount; i++) {
		lua_pushvalue(L, env - 2);
		lua_pushvalue(L, env - 1);
		lua_rawset(L, env);
		lua_remove(L, env - 1);
		lua_remove(L, env - 2);
		env -= 2;
	}
	lua_pushvalue(L, env);
	o->env.ThreadRef = luaL_ref(L, LUA_REGISTRYINDEX);   /* the environment */
	if (!script || !load_bytecode(L, script)) { lua_settop(L, env - 1); return; }
	lua_pushvalue(L, env);
	lua_setupvalue(L, -2, 1);
	pcall_report(L, 0, 0);
	lua_settop(L, env - 1);
}

EXPORT void RunBehaviour(lua_State *L, ObjectRef *b, const ByteCode *s, int g, int p) { run_object(L, b, s, g, p); }
EXPORT void RunScriptableObject(lua_State *L, ObjectRef *b, const ByteCode *s, int g, int p) { run_object(L, b, s, g, p); }

/* Pushes the function for a special method: self:Name on the behaviour table, else Name in its
 * environment. Returns 1 with self pushed after it when it is a method, 2 for a plain function,
 * 0 (nothing pushed) when absent. */
static int push_special(lua_State *L, ObjRec *o, int method)
{
	if (method < 0 || method >= (int)(sizeof SPECIAL / sizeof *SPECIAL)) return 0;
	lua_rawgeti(L, LUA_REGISTRYINDEX, o->tableRef);
	if (lua_getfield(L, -1, SPECIAL[method]) == LUA_TFUNCTION) { lua_insert(L, -2); return 1; }
	lua_pop(L, 2);
	if (!o->env.ThreadRef) return 0;
	lua_rawgeti(L, LUA_REGISTRYINDEX, o->env.ThreadRef);
	lua_getfield(L, -1, SPECIAL[method]);
	lua_remove(L, -2);
	if (lua_type(L, -1) == LUA_TFUNCTION) return 2;
	lua_pop(L, 1);
	return 0;
}

EXPORT int DoesBehaviourHaveSpecialMethod(ObjectRef *b, int method)
{
	if (!b) return 0;
	ObjRec *o = (ObjRec *)b;
	int top = lua_gettop(o->L);
	int r = push_special(o->L, o, method);
	lua_settop(o->L, top);
	return r != 0;
}

EXPORT void CallBehaviourSpecialMethod(lua_State *L, ObjectRef *b, int method, int argCount)
{
	ObjRec *o = (ObjRec *)b;
	int r = o ? push_special(L, o, method) : 0;
	if (!r) { lua_pop(L, argCount); return; }
	int n = r == 1 ? 2 : 1;              /* function (+ self) */
	lua_rotate(L, -(argCount + n), n);   /* move them below the arguments */
	pcall_report(L, argCount + n - 1, 0);
}

/* The owner of a function is the object whose environment the function was made in. */
EXPORT ObjectRef *GetFunctionOwner(lua_State *L, int functionRef)
{
	PushObject(L, functionRef);
	ObjRec *o = NULL;
	for (int i = 1; lua_type(L, -1) == LUA_TFUNCTION; i++) {
		const char *n = lua_getupvalue(L, -1, i);
		if (!n) break;
		if (!strcmp(n, "_ENV")) { o = objrec_of(L, -1); lua_pop(L, 1); break; }
		lua_pop(L, 1);
	}
	lua_pop(L, 1);
	return o ? &o->ref : NULL;
}

EXPORT void CallFunction(lua_State *L, ObjectRef *owner, int functionRef, int nargs, int nret)
{
	(void)owner;
	Call(L, functionRef, nargs, nret);
}

/* ---- events ---- */

static int event_connect(lua_State *L)
{
	luaL_checktype(L, 1, LUA_TTABLE);
	luaL_checktype(L, 2, LUA_TFUNCTION);
	lua_getfield(L, 1, "__connections");
	lua_pushvalue(L, 2);
	lua_rawseti(L, -2, (lua_Integer)lua_rawlen(L, -2) + 1);
	return 0;
}

static void fire(lua_State *L, int event, int argc)
{
	lua_getfield(L, event, "__connections");
	int conns = lua_gettop(L);
	int n = (int)lua_rawlen(L, conns);
	for (int i = 1; i <= n; i++) {
		lua_rawgeti(L, conns, i);
		for (int a = 0; a < argc; a++) lua_pushvalue(L, event + 1 + a);
		pcall_report(L, argc, 0);
	}
	lua_pop(L, 1);
}

static int event_fire(lua_State *L)
{
	fire(L, 1, lua_gettop(L) - 1);
	return 0;
}

/* The event sits below its argCount arguments; all of them are popped. */
EXPORT void FireEvent(lua_State *L, int argCount)
{
	int event = lua_gettop(L) - argCount;
	if (event >= 1 && objrec_of(L, event)) fire(L, event, argCount);
	lua_settop(L, event - 1);
}

EXPORT int GetEventConnectionCount(ObjectRef *e)
{
	if (!e) return 0;
	ObjRec *o = (ObjRec *)e;
	lua_rawgeti(o->L, LUA_REGISTRYINDEX, o->tableRef);
	lua_getfield(o->L, -1, "__connections");
	int n = (int)lua_rawlen(o->L, -1);
	lua_pop(o->L, 2);
	return n;
}

/* ---- int values: value.value reads and writes, with a change callback ---- */

static int intvalue_index(lua_State *L)
{
	ObjRec *o = objrec_of(L, 1);
	if (o && !strcmp(luaL_checkstring(L, 2), "value")) { lua_pushinteger(L, o->intValue); return 1; }
	return 0;
}

static int intvalue_newindex(lua_State *L)
{
	ObjRec *o = objrec_of(L, 1);
	if (o && !strcmp(luaL_checkstring(L, 2), "value")) {
		int old = o->intValue;
		o->intValue = (int)luaL_checknumber(L, 3);
		if (old != o->intValue && o->changed) o->changed(L, &o->ref, old, o->intValue);
		return 0;
	}
	lua_rawset(L, 1);
	return 0;
}

EXPORT ObjectRef *CreateIntValue(ObjectRef *owner, const char *name, int defaultValue, int64_t instanceId, IntChangedFn changed)
{
	if (!owner) return NULL;
	ObjRec *ow = (ObjRec *)owner;
	lua_State *L = ow->L;
	ObjRec *o = new_object(L, fnv_str("IntValue"), instanceId, 0, OBJ_INTVALUE);
	o->intValue = defaultValue; o->changed = changed; o->ownerId = ow->ownerId;
	lua_rawgeti(L, LUA_REGISTRYINDEX, ow->tableRef);
	lua_rawgeti(L, LUA_REGISTRYINDEX, o->tableRef);
	lua_setfield(L, -2, name);
	lua_pop(L, 1);
	return &o->ref;
}

/* ---- games ---- */

EXPORT Game *CreateClient(lua_State *L, const GameClientOptions *options)
{
	Game *g = (Game *)calloc(1, sizeof(Game));
	g->L = L;
	if (options) { g->handleMessage = (void (*)(lua_State *, Message *))options->handleMessageFunction; g->objectDestructor = options->objectDestructorFunction; }
	getvm(L)->game = g;
	return g;
}

static void server_print(lua_State *L, int logType, const char *value, const char *callstack)
{
	(void)logType; (void)callstack;
	VM *vm = getvm(L);
	if (vm->game && vm->game->serverPrint) vm->game->serverPrint(value);
	else fprintf(stderr, "%s\n", value);
}

/* A server game runs the bundle (a chunk) in a VM of its own. */
EXPORT Game *CreateServer(GBuffer *bundle, GameServerOptions *options)
{
	VMOptions vo = { server_print, NULL, false };
	lua_State *L = CreateVM(&vo);
	Game *g = CreateClient(L, NULL);
	g->serverId = options ? options->id : 0;
	g->serverPrint = options ? options->printFunction : NULL;
	if (bundle && bundle->data && bundle->size) {
		ByteCode *bc = CreateByteCode((const unsigned char *)bundle->data, (int)bundle->size, "bundle");
		Run(L, bc, 0);
		FreeByteCode(bc);
	}
	return g;
}

EXPORT void DestroyGame(Game *g)
{
	if (!g) return;
	VM *vm = getvm(g->L);
	if (vm->game == g) vm->game = NULL;
	game_free(g);
}

EXPORT Game *GetGame(lua_State *L) { return getvm(L)->game; }
EXPORT void RegisterOverrideTypes(Game *g) { (void)g; /* every type is registered through RegisterTypes */ }
EXPORT ObjectRef *GetGameSelf(Game *g, int64_t instanceId)
{
	if (!g) return NULL;
	lua_getfield(g->L, LUA_REGISTRYINDEX, OBJECTS_KEY);
	lua_rawgeti(g->L, -1, (lua_Integer)instanceId);
	ObjRec *o = objrec_of(g->L, -1);
	lua_pop(g->L, 2);
	return o ? &o->ref : NULL;
}

/* An object's reference by instance id, as a handle (the world client reads its ptr). */
EXPORT RefHandle get_object_ref(Game *g, int64_t instanceId)
{
	RefHandle h = { GetGameSelf(g, instanceId) };
	return h;
}

/* Pushes the game's table (the global "Game", made on first use) onto a state. */
EXPORT void Push(Game *g, lua_State *L)
{
	if (lua_getglobal(L, "Game") != LUA_TTABLE) {
		lua_pop(L, 1);
		lua_newtable(L);
		lua_pushvalue(L, -1);
		lua_setglobal(L, "Game");
	}
	lua_pushnumber(L, g ? g->time : 0);
	lua_setfield(L, -2, "time");
}

EXPORT void PushMessage(Game *g, Message *m)
{
	if (!g || !m) return;
	if (g->queued == g->cap) { g->cap = g->cap * 2 + 8; g->queue = (Message *)realloc(g->queue, sizeof(Message) * g->cap); }
	Message c = { m->Size, malloc(m->Size ? m->Size : 1) };
	memcpy(c.Data, m->Data, m->Size);
	g->queue[g->queued++] = c;
}

/* The host hands a message from the server to the game of a state (the state's address is
 * read from *state): it is queued, and delivered to the client's handler on update. */
EXPORT void host_game_message(uint64_t *state, const uint8_t *content, int length)
{
	if (!state || !*state || length < 0) return;
	lua_State *L = (lua_State *)(uintptr_t)*state;
	Message m = { (uint32_t)length, (void *)content };
	PushMessage(getvm(L)->game, &m);
}

/* Moves up to messageCount queued messages out; their data then belongs to the caller's copy
 * until the next PopMessages, which frees it. */
static Message *s_popped; static uint32_t s_poppedCount;
EXPORT uint32_t PopMessages(Game *g, Message *out, uint32_t messageCount)
{
	for (uint32_t i = 0; i < s_poppedCount; i++) free(s_popped[i].Data);
	free(s_popped); s_popped = NULL; s_poppedCount = 0;
	if (!g) return 0;
	uint32_t n = g->queued < messageCount ? g->queued : messageCount;
	memcpy(out, g->queue, sizeof(Message) * n);
	s_popped = (Message *)malloc(sizeof(Message) * (n ? n : 1));
	memcpy(s_popped, g->queue, sizeof(Message) * n);
	s_poppedCount = n;
	memmove(g->queue, g->queue + n, sizeof(Message) * (g->queued - n));
	g->queued -= n;
	return n;
}

/* Messages queued for the client are handed to its handler on update. */
static void deliver(Game *g)
{
	if (!g->handleMessage) return;
	while (g->queued) {
		Message m = g->queue[0];
		memmove(g->queue, g->queue + 1, sizeof(Message) * (g->queued - 1));
		g->queued--;
		g->handleMessage(g->L, &m);
		free(m.Data);
	}
}

EXPORT void Update(Game *g, float delta) { if (g) { g->time += delta; deliver(g); } }
EXPORT void LateUpdate(Game *g) { (void)g; }
EXPORT void FixedUpdate(Game *g, float delta) { (void)g; (void)delta; }
EXPORT void SetTime(Game *g, double time) { if (g) g->time = time; }
EXPORT void SetIsEditor(Game *g, int isEditor) { if (g) g->isEditor = isEditor; }
EXPORT void EnableLegacyNetworkId(int enable) { s_legacyNetworkId = enable; }
EXPORT void SetAPIVersion(lua_State *L, int major, int minor, int patch) { VM *vm = getvm(L); vm->apiMajor = major; vm->apiMinor = minor; vm->apiPatch = patch; }

/* The id of a pair of players, the same whichever order they come in. */
EXPORT uint64_t CreatePairedId(uint32_t a, uint32_t b)
{
	uint32_t lo = a < b ? a : b, hi = a < b ? b : a;
	return ((uint64_t)lo << 32) | hi;
}

EXPORT void FreeBuffer(GBuffer *b) { if (b) { free(b->data); free(b); } }

/* The game's state as text: its time and the instance ids of its live objects. */
EXPORT GBuffer *Serialize(Game *g)
{
	GBuffer *b = (GBuffer *)calloc(1, sizeof(GBuffer));
	if (!g) return b;
	lua_State *L = g->L;
	Buf out = {0};
	char line[64];
	buf_writer(L, line, (size_t)snprintf(line, sizeof line, "time=%f\n", g->time), &out);
	lua_getfield(L, LUA_REGISTRYINDEX, OBJECTS_KEY);
	lua_pushnil(L);
	while (lua_next(L, -2)) {
		lua_pop(L, 1);
		buf_writer(L, line, (size_t)snprintf(line, sizeof line, "object=%lld\n", (long long)lua_tointeger(L, -1)), &out);
	}
	lua_pop(L, 1);
	buf_writer(L, "", 1, &out);
	b->data = out.p; b->size = (uint32_t)(out.n - 1);
	return b;
}

EXPORT int GetNetworkObjectName(Game *g, uint32_t networkId, char *str, int len)
{
	if (!g || len <= 0) return 0;
	lua_State *L = g->L;
	int found = 0;
	lua_getfield(L, LUA_REGISTRYINDEX, OBJECTS_KEY);
	lua_pushnil(L);
	while (!found && lua_next(L, -2)) {
		ObjRec *o = objrec_of(L, -1);
		if (o && o->networkId == networkId) {
			lua_getfield(L, -1, "name");
			const char *n = lua_tostring(L, -1);
			snprintf(str, (size_t)len, "%s", n ? n : "");
			lua_pop(L, 1);
			found = 1;
			lua_pop(L, 2);
			break;
		}
		lua_pop(L, 1);
	}
	lua_pop(L, 1);
	return found;
}

/* GameInterop.PushObject (bound by entry point, LuaInterop.PushObject takes a reference id). */
EXPORT void PushObjectRef(lua_State *L, ObjectRef *ref) { push_ref(L, ref); }

/* ---- what the world client reads of its game ---- */

EXPORT GBounds game_world_bounds(Game *g) { GBounds none = { { 0, 0, 0 }, { 0, 0, 0 } }; return g ? g->worldBounds : none; }
EXPORT void game_set_world_bounds(Game *g, GBounds bounds) { if (g) g->worldBounds = bounds; }

/* The client's foreign object as the game keeps it (set by the client). */
EXPORT RefHandle *game_get_foreign_object(Game *g) { return g ? &g->self : NULL; }
EXPORT void game_set_foreign_object(Game *g, void *ptr) { if (g) g->self.ptr = ptr; }

/* The game's record of a scene, made on first ask (fully blended in). */
EXPORT SceneRec *game_get_scene(Game *g, uint32_t sceneId)
{
	if (!g) return NULL;
	for (uint32_t i = 0; i < g->sceneCount; i++)
		if (g->scenes[i].id == sceneId) return &g->scenes[i];
	g->scenes = (SceneRec *)realloc(g->scenes, sizeof(SceneRec) * (g->sceneCount + 1));
	SceneRec *r = &g->scenes[g->sceneCount++];
	r->id = sceneId;
	r->blend_factor = 1.0f;
	return r;
}
EXPORT void game_set_scene_blend(Game *g, uint32_t sceneId, float blend) { SceneRec *r = game_get_scene(g, sceneId); if (r) r->blend_factor = blend; }

/* The asset an object was made from; NULL for one not made from an asset. */
EXPORT AssetRefInfo *object_get_asset_ref(ObjectRef *ref) { ObjRec *o = (ObjRec *)ref; return o && o->hasAsset ? &o->asset : NULL; }
EXPORT void object_set_asset_ref(ObjectRef *ref, int32_t kind, int64_t id) { ObjRec *o = (ObjRec *)ref; if (o) { o->asset.kind = kind; o->asset.id = id; o->hasAsset = 1; } }

/* The client a state belongs to: its game and, once the client gave it, its foreign object. */
typedef struct StateClient { void *foreignObject; void *unmanaged; } StateClient;
EXPORT StateClient lua_get_client(lua_State *L)
{
	StateClient c = { NULL, NULL };
	Game *g = L ? getvm(L)->game : NULL;
	if (g) { c.unmanaged = g; if (g->self.ptr) c.foreignObject = &g->self; }
	return c;
}

/* Writes the value on top of the state's stack (as text) into the buffer; the byte count written. */
EXPORT int lua_to_buffer(lua_State *L, char *buffer, int capacity)
{
	if (!L || !buffer || capacity <= 0 || lua_gettop(L) == 0) return 0;
	size_t len = 0;
	const char *s = luaL_tolstring(L, -1, &len);
	int n = len < (size_t)capacity ? (int)len : capacity;
	memcpy(buffer, s, (size_t)n);
	lua_pop(L, 1);
	return n;
}

/* Loads a module into the state *state points at (require); a failure is printed. */
EXPORT void load_module(lua_State **state, const char *moduleId, int length)
{
	if (!state || !*state || !moduleId || length < 0) return;
	lua_State *L = *state;
	lua_getglobal(L, "require");
	lua_pushlstring(L, moduleId, (size_t)length);
	if (lua_pcall(L, 1, 0, 0) != LUA_OK) {
		fprintf(stderr, "load_module %s: %s\n", moduleId, lua_tostring(L, -1));
		lua_pop(L, 1);
	}
}
