// Stand-in for SLua's Lua-side type machinery (SLua runtime): the chunk every LuaState runs first.
namespace SLua
{
	static class Bootstrap
	{
		// Called with R (the state's private table, kept in the registry) and cs (raw C functions).
		// Class tables sit at their dotted names in _G and hold static methods; their metatable holds
		// static properties, the constructor (__call) and the parent's name. Instance metatables (one per
		// type name, in R.insts) hold methods, properties and the parent's name; lookups walk the
		// parents by name at run time, so a parent registered later (or never) is fine; what no binding holds is
		// reached by reflection.
		internal const string Code = @"
local R, cs = ...
local G, rawget, rawset, getmetatable, setmetatable, error, tostring = _G, rawget, rawset, getmetatable, setmetatable, error, tostring
local traceback = debug.traceback
local classes, insts = {}, {}
R.classes, R.insts = classes, insts
R.udcache = setmetatable({}, {__mode = 'v'})
R.fnrefs = {}

-- C functions return true plus results, or false plus a message raised here as a Lua error.
local function check(ok, ...)
	if ok then return ... end
	error((...), 2)
end
local function wrap(f)
	return function(...) return check(f(...)) end
end

-- What no binding holds is reached by reflection (LuaReflection); one function per method name.
local rindex, rnewindex, rcall = wrap(cs.rindex), wrap(cs.rnewindex), wrap(cs.rcall)
local rmethods = {}
local function instindex(self, k)
	local m = getmetatable(self)
	repeat
		local f = m.__methods[k]
		if f ~= nil then return f end
		f = m.__getters[k]
		if f then return f(self) end
		m = insts[m.__parent]
	until not m
	local method, v = rindex(self, k)
	if not method then return v end
	v = rmethods[k]
	if not v then
		v = function(...) return rcall(k, ...) end
		rmethods[k] = v
	end
	return v
end
local function instnewindex(self, k, v)
	local m = getmetatable(self)
	repeat
		local f = m.__setters[k]
		if f then return f(self, v) end
		if m.__getters[k] then error(('property %s of %s is read-only'):format(k, getmetatable(self).__name), 2) end
		m = insts[m.__parent]
	until not m
	if rnewindex(self, k, v) then return end
	error(('no field or property %s in %s'):format(tostring(k), getmetatable(self).__name), 2)
end
local function newinst(name)
	local m = {__name = name, __methods = {}, __getters = {}, __setters = {}, __index = instindex,
		__newindex = instnewindex, __gc = cs.gc, __tostring = cs.tostring, __eq = cs.eq}
	insts[name] = m
	return m
end
local function classindex(c, k)
	local m = getmetatable(c)
	local f = m.__getters[k]
	if f then return f(c) end
	local p = classes[m.__parent]
	if p then return p[k] end
end
local function classnewindex(c, k, v)
	local m = getmetatable(c)
	repeat
		local f = m.__setters[k]
		if f then return f(c, v) end
		local p = classes[m.__parent]
		m = p and getmetatable(p)
	until not m
	rawset(c, k, v)
end
local function path(name)
	local t = G
	for k in name:gmatch('[^%.]+') do
		local n = rawget(t, k)
		if n == nil then n = {} rawset(t, k, n) end
		t = n
	end
	return t
end

function R.typetable(name)
	local c = classes[name]
	if not c then
		c = path(name)
		classes[name] = c
		setmetatable(c, {__name = name, __getters = {}, __setters = {}, __index = classindex, __newindex = classnewindex})
	end
	return c, insts[name] or newinst(name)
end
local ops = {op_Multiply = '__mul', op_Addition = '__add', op_Subtraction = '__sub', op_Division = '__div', op_UnaryNegation = '__unm'}
function R.method(c, m, name, f)
	f = wrap(f)
	local s = name:match('^(.+)_s$')
	if s then rawset(c, s, f)
	elseif ops[name] then m[ops[name]] = f
	else m.__methods[name] = f end
end
function R.prop(c, m, name, get, set, inst)
	local t = inst and m or getmetatable(c)
	t.__getters[name] = get and wrap(get)
	t.__setters[name] = set and wrap(set)
end
function R.finish(c, m, ctor, parent)
	local cm = getmetatable(c)
	cm.__call = ctor and wrap(ctor)
	cm.__parent, m.__parent = parent, parent
end
R.enumtable = path

newinst('System.Object')
local arr = newinst('[]')
arr.__index, arr.__newindex, arr.__len = wrap(cs.aindex), wrap(cs.anewindex), cs.alen

function R.traceback(e) return traceback(tostring(e), 2) end
function R.get(t, k) return t[k] end
function R.set(t, k, v) t[k] = v end
function R.getpath(p)
	local t = G
	for k in p:gmatch('[^%.]+') do
		if t == nil then return nil end
		t = t[k]
	end
	return t
end
function R.setpath(p, v)
	local pre, k = p:match('^(.*)%.([^%.]+)$')
	local t = pre and R.getpath(pre) or G
	t[k or p] = v
end

local log, concat, pack = cs.log, table.concat, table.pack
function print(...)
	local t = pack(...)
	for i = 1, t.n do t[i] = tostring(t[i]) end
	log(concat(t, '\t', 1, t.n))
end
table.insert(package.searchers, 2, function(name)
	local ok, r = cs.loader(name)
	if not ok then error(r, 0) end
	if r == nil then return 'no script ' .. name .. ' from the loader' end
	return r, name
end)
";
	}
}
