// Stand-in for MonoMod.RuntimeDetour's HookEndpointManager, which no registry serves: a small
// replacement written from its callers in src/. It hooks for real by handing on to Lib.Harmony:
// one prefix per member runs that member's hooks, last added first, in place of its body.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace MonoMod.RuntimeDetour.HookGen {
    public static class HookEndpointManager {
        private static readonly Harmony harmony = new Harmony("MMHOOK_Assembly-UnityScript");
        private static readonly Dictionary<MethodBase, List<Delegate>> hooks = new Dictionary<MethodBase, List<Delegate>>();

        // The member whose next call on this thread runs its own body, past the prefix.
        [ThreadStatic] private static MethodBase passThrough;

        /// <summary>From now on every call of method runs hookDelegate in place of its body.</summary>
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate {
            lock (hooks) {
                if (!hooks.TryGetValue(method, out List<Delegate> list)) {
                    string prefix = method is MethodInfo info && info.ReturnType != typeof(void) ? nameof(PrefixWithResult) : nameof(Prefix);
                    harmony.Patch(method, prefix: new HarmonyMethod(typeof(HookEndpointManager).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic)));
                    hooks[method] = list = new List<Delegate>();
                }
                list.Add(hookDelegate);
            }
        }

        /// <summary>Takes hookDelegate off method; a hook that was never added changes nothing.</summary>
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate {
            lock (hooks) {
                if (hooks.TryGetValue(method, out List<Delegate> list)) {
                    int index = list.LastIndexOf(hookDelegate);
                    if (index >= 0)
                        list.RemoveAt(index);
                }
            }
        }

        private static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args) {
            object result = null;
            return PrefixWithResult(__originalMethod, __instance, __args, ref result);
        }

        private static bool PrefixWithResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result) {
            if (passThrough == __originalMethod) {
                passThrough = null;
                return true;
            }
            Delegate[] chain;
            lock (hooks)
                chain = hooks[__originalMethod].ToArray();
            if (chain.Length == 0)
                return true;
            __result = Call(__originalMethod, chain, chain.Length - 1, __instance, __args);
            return false;
        }

        /// <summary>Runs hook number index of the chain, or the member's own body below the first.</summary>
        private static object Call(MethodBase method, Delegate[] chain, int index, object instance, object[] args) {
            try {
                if (index < 0) {
                    passThrough = method;
                    return method.Invoke(instance, args);
                }
                Delegate hook = chain[index];
                object[] hookArgs = new object[args.Length + 2];
                hookArgs[0] = Orig(hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType, method, chain, index - 1);
                hookArgs[1] = instance;
                args.CopyTo(hookArgs, 2);
                return hook.DynamicInvoke(hookArgs);
            } catch (TargetInvocationException e) {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            } finally {
                passThrough = null;
            }
        }

        /// <summary>An orig delegate of the given type that goes on down the chain from index.</summary>
        private static Delegate Orig(Type origType, MethodBase method, Delegate[] chain, int index) {
            MethodInfo invoke = origType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression call = Expression.Call(typeof(HookEndpointManager).GetMethod(nameof(Call), BindingFlags.Static | BindingFlags.NonPublic),
                Expression.Constant(method, typeof(MethodBase)), Expression.Constant(chain), Expression.Constant(index),
                Expression.Convert(parameters[0], typeof(object)),
                Expression.NewArrayInit(typeof(object), parameters.Skip(1).Select(p => Expression.Convert(p, typeof(object)))));
            Expression body = invoke.ReturnType == typeof(void) ? call : Expression.Convert(call, invoke.ReturnType);
            return Expression.Lambda(origType, body, parameters).Compile();
        }
    }
}
