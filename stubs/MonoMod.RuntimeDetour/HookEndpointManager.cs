// Stand-in for MonoMod.RuntimeDetour's HookEndpointManager, which no registry serves: a small
// replacement written from its callers in src/.
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour.HookGen {
    public static class HookEndpointManager {
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate {
            throw new NotImplementedException();
        }

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate {
            throw new NotImplementedException();
        }
    }
}
