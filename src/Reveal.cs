/*
 * Lets outside code attach handlers to methods and constructors of several game classes by
 * subscribing to C# events, which MonoMod turns into runtime detours. Each event accessor resolves
 * its target when it runs. HookTargets.Nested walks a chain of nested type names. Method or
 * Constructor then looks up a matching instance member, and the resulting MethodBase goes to
 * HookEndpointManager.Add or Remove together with the handler. Every target gets two delegate
 * types: orig_ mirrors the target with the instance as first parameter, and hook_ adds that orig_
 * in front so a handler can call through. Nothing is cached, so every subscribe and unsubscribe
 * repeats the reflection.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    /// <summary>
    /// Reflection helpers that every event accessor below uses to turn a type plus a member name
    /// and parameter list into the MethodBase that HookEndpointManager needs.
    /// </summary>
    internal static class HookTargets {
        /// <summary>
        /// Limits lookups to instance members declared on the exact type passed in, public or
        /// non-public. Static methods, the static type initializer and members inherited from a
        /// base class are never found. A hooked member must therefore be declared directly on the
        /// type handed to Method or Constructor.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Walks one nested level per path entry, public or non-public, starting from type.
        /// Example: Nested(typeof(Broodmother), "fc", "fd") first resolves Broodmother+fc and then
        /// fc+fd. With an empty path the starting type comes back unchanged.
        /// </summary>
        public static Type Nested(Type type, params string[] path) {
            foreach (string name in path) {
                // Checked before each step. Once a name fails to resolve, the remaining names are
                // skipped and null is returned rather than an exception being thrown. A miss on
                // the last name also yields null, through the final assignment.
                if (type == null)
                    return null;
                // GetNestedType only sees types nested directly in the current one, so every
                // intermediate level must be listed. Asking Broodmother for "fd" alone, without
                // "fc" first, gives null.
                type = type.GetNestedType(name, BindingFlags.Public | BindingFlags.NonPublic);
            }
            return type;
        }

        /// <summary>
        /// Returns the method called name whose parameter list fits the given types, using the
        /// shared flags. An empty parameters array selects the parameterless overload, which is how
        /// calls such as Method(type, "Update") pick it. A missing method returns null. A null
        /// type, as produced by a failed Nested walk, makes the GetMethod call throw
        /// NullReferenceException before anything is registered.
        /// </summary>
        public static MethodBase Method(Type type, string name, params Type[] parameters) {
            // The null binder and null modifiers leave overload selection to the reflection
            // default binder, driven only by the types array.
            return type.GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Returns the instance constructor declared on type whose parameters fit the given types.
        /// With no types it picks the parameterless constructor, as the top-level ctor events do.
        /// With typeof(Broodmother) and the like it picks a constructor taking that one instance.
        /// It returns null when nothing matches, and a null type throws at the GetConstructor call.
        /// </summary>
        public static MethodBase Constructor(Type type, params Type[] parameters) {
            return type.GetConstructor(Flags, null, parameters, null);
        }
    }

    /// <summary>
    /// Events for the game type global::Broodmother. This static class has the same simple name but
    /// sits in namespace On, so a bare Broodmother inside the namespace would bind to this class.
    /// That is why every reference to the game type carries global::.
    /// </summary>
    public static class Broodmother {
        /// <summary>
        /// Events for the type nested in Broodmother under the name fc, reached through the
        /// one-entry path "fc". Its delegates type self as
        /// Boo.Lang.GenericGenerator&lt;WaitForSeconds&gt;, so a handler sees the instance only
        /// through that base type's members.
        /// </summary>
        public static class fc {
            /// <summary>
            /// Events for the type nested inside Broodmother+fc, reached through the two-entry path
            /// "fc", "fd". Its delegates type self as
            /// Boo.Lang.GenericGeneratorEnumerator&lt;WaitForSeconds&gt;.
            /// </summary>
            public static class fd {
                #pragma warning disable
                /// <summary>
                /// Shape of the original parameterless MoveNext: the instance comes first and the
                /// original's bool is returned. A handler can invoke it to run the original step or
                /// leave it out to skip that step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                #pragma warning restore
                #pragma warning disable
                /// <summary>
                /// The bool a handler returns is what the caller of MoveNext receives, so a handler
                /// that never calls orig alone decides whether iteration continues.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                #pragma warning restore
                /// <summary>
                /// += registers a handler as a detour on fc+fd's MoveNext and -= withdraws it.
                /// Adding several handlers to one event chains them, so orig in one handler may
                /// reach another handler before the original.
                /// </summary>
                public static event hook_MoveNext MoveNext {
                    add {
                        // No parameter types follow "MoveNext", so the parameterless MoveNext
                        // declared on the nested type is chosen. An inherited MoveNext would not
                        // be found because of DeclaredOnly.
                        HookEndpointManager.Add<hook_MoveNext>(HookTargets.Method(HookTargets.Nested(typeof(global::Broodmother), "fc", "fd"), "MoveNext"), value);
                    }
                    remove {
                        // Removal has to resolve the same MethodBase that add used, which is why
                        // it repeats the identical path and name. Changing one accessor without
                        // the other would make the two target different members.
                        HookEndpointManager.Remove<hook_MoveNext>(HookTargets.Method(HookTargets.Nested(typeof(global::Broodmother), "fc", "fd"), "MoveNext"), value);
                    }
                }

                #pragma warning disable
                /// <summary>
                /// Constructor shape of fc+fd: the instance under construction as self and a
                /// Broodmother as self_. This matches the typeof(Broodmother) argument passed to
                /// Constructor below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Broodmother self_);
                #pragma warning restore
                #pragma warning disable
                /// <summary>
                /// A ctor handler runs in place of the constructor body. Whatever the original
                /// would initialise keeps its default values unless the handler calls orig with
                /// self and self_.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::Broodmother self_);
                #pragma warning restore
                /// <summary>
                /// Detours fc+fd's constructor that takes one Broodmother; each += and -= looks
                /// that constructor up again.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // The single typeof(Broodmother) argument selects the one-parameter
                        // constructor. If the nested type declared no such constructor, the lookup
                        // would return null and the registration would target nothing.
                        HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::Broodmother), "fc", "fd"), typeof(global::Broodmother)), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::Broodmother), "fc", "fd"), typeof(global::Broodmother)), value);
                    }
                }

            }

            #pragma warning disable
            /// <summary>
            /// Shape of GetEnumerator on Broodmother+fc, returning the generic
            /// IEnumerator&lt;WaitForSeconds&gt;. Only the instance is passed, typed as the Boo
            /// generator base.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            #pragma warning restore
            #pragma warning disable
            /// <summary>
            /// A handler may pass orig's enumerator through, wrap it, or return a different one.
            /// Whatever it returns is what the caller then enumerates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            #pragma warning restore
            /// <summary>
            /// Subscribing detours GetEnumerator declared on Broodmother+fc itself, not on its base
            /// class.
            /// </summary>
            public static event hook_GetEnumerator GetEnumerator {
                add {
                    // The path holds only "fc", one level deep, unlike the two-level path used
                    // inside fd.
                    HookEndpointManager.Add<hook_GetEnumerator>(HookTargets.Method(HookTargets.Nested(typeof(global::Broodmother), "fc"), "GetEnumerator"), value);
                }
                remove {
                    // Mirrors the add accessor exactly, so -= resolves the same GetEnumerator.
                    HookEndpointManager.Remove<hook_GetEnumerator>(HookTargets.Method(HookTargets.Nested(typeof(global::Broodmother), "fc"), "GetEnumerator"), value);
                }
            }

            #pragma warning disable
            /// <summary>
            /// Constructor shape of Broodmother+fc: the new instance as self and the Broodmother
            /// instance as self_.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Broodmother self_);
            #pragma warning restore
            #pragma warning disable
            /// <summary>
            /// Replaces the fc constructor; calling orig(self, self_) is what runs the original
            /// initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::Broodmother self_);
            #pragma warning restore
            /// <summary>
            /// Detours the fc constructor taking a single Broodmother.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Path "fc" plus typeof(Broodmother) pick the one-argument constructor of the
                    // first-level nested type.
                    HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::Broodmother), "fc"), typeof(global::Broodmother)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::Broodmother), "fc"), typeof(global::Broodmother)), value);
                }
            }

        }

        #pragma warning disable
        /// <summary>
        /// Shape of the parameterless, void instance method ATK on Broodmother, with the instance
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ATK(global::Broodmother self);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// A handler replaces ATK entirely. The original runs only if orig(self) is invoked, and it
        /// may be invoked before, after or instead of the handler's own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ATK(orig_ATK orig, global::Broodmother self);
        #pragma warning restore
        /// <summary>
        /// Subscribing detours Broodmother.ATK; since the method returns nothing, a handler's
        /// effect is only through what it does or skips.
        /// </summary>
        public static event hook_ATK ATK {
            add {
                // The name alone with no parameter types matches only a parameterless ATK declared
                // on Broodmother.
                HookEndpointManager.Add<hook_ATK>(HookTargets.Method(typeof(global::Broodmother), "ATK"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ATK>(HookTargets.Method(typeof(global::Broodmother), "ATK"), value);
            }
        }

        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Broodmother self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Broodmother self);
        #pragma warning restore
        /// <summary>
        /// Detours Broodmother's parameterless Awake. The handler runs whenever that method is
        /// called, by whatever calls it.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Lookup is by name with an empty type list, so only a parameterless Awake on
                // Broodmother itself qualifies.
                HookEndpointManager.Add<hook_Awake>(HookTargets.Method(typeof(global::Broodmother), "Awake"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(HookTargets.Method(typeof(global::Broodmother), "Awake"), value);
            }
        }

        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IDLE(global::Broodmother self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IDLE(orig_IDLE orig, global::Broodmother self);
        #pragma warning restore
        /// <summary>
        /// Detours Broodmother's parameterless IDLE method. The handler chooses whether the
        /// original body runs by calling orig(self).
        /// </summary>
        public static event hook_IDLE IDLE {
            add {
                // An empty parameter list selects the IDLE overload without arguments.
                HookEndpointManager.Add<hook_IDLE>(HookTargets.Method(typeof(global::Broodmother), "IDLE"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IDLE>(HookTargets.Method(typeof(global::Broodmother), "IDLE"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of the parameterless void method K on Broodmother.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_K(global::Broodmother self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_K(orig_K orig, global::Broodmother self);
        #pragma warning restore
        /// <summary>
        /// Detours Broodmother.K; a handler that omits orig suppresses the original body on every
        /// call.
        /// </summary>
        public static event hook_K K {
            add {
                HookEndpointManager.Add<hook_K>(HookTargets.Method(typeof(global::Broodmother), "K"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_K>(HookTargets.Method(typeof(global::Broodmother), "K"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of the parameterless void method KN, which is distinct from K and resolved by its
        /// own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KN(global::Broodmother self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KN(orig_KN orig, global::Broodmother self);
        #pragma warning restore
        /// <summary>
        /// Detours Broodmother.KN; its registration is independent of the K event, so hooking one
        /// leaves the other untouched.
        /// </summary>
        public static event hook_KN KN {
            add {
                HookEndpointManager.Add<hook_KN>(HookTargets.Method(typeof(global::Broodmother), "KN"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KN>(HookTargets.Method(typeof(global::Broodmother), "KN"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of SetPlayer, taking one GameObject g after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::Broodmother self, global::UnityEngine.GameObject g);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// A handler receives g and may pass it unchanged, a different GameObject, or null to orig.
        /// The original sees only what the handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Broodmother self, global::UnityEngine.GameObject g);
        #pragma warning restore
        /// <summary>
        /// Detours Broodmother.SetPlayer(GameObject).
        /// </summary>
        public static event hook_SetPlayer SetPlayer {
            add {
                // typeof(GameObject) in the lookup selects the overload taking a GameObject. A
                // SetPlayer with a different parameter type would not be matched here.
                HookEndpointManager.Add<hook_SetPlayer>(HookTargets.Method(typeof(global::Broodmother), "SetPlayer", typeof(global::UnityEngine.GameObject)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPlayer>(HookTargets.Method(typeof(global::Broodmother), "SetPlayer", typeof(global::UnityEngine.GameObject)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of Turn, taking one int a after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::Broodmother self, int a);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// A handler can alter a before forwarding it; for example, calling orig(self, -a) hands
        /// the original the negated value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::Broodmother self, int a);
        #pragma warning restore
        /// <summary>
        /// Detours Broodmother.Turn(int).
        /// </summary>
        public static event hook_Turn Turn {
            add {
                // typeof(int) narrows the lookup to the Turn overload with one int parameter.
                HookEndpointManager.Add<hook_Turn>(HookTargets.Method(typeof(global::Broodmother), "Turn", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Turn>(HookTargets.Method(typeof(global::Broodmother), "Turn", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of the parameterless void Update on Broodmother.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Broodmother self);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// The handler runs on every call of Update, so any work it does is repeated on each such
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Broodmother self);
        #pragma warning restore
        /// <summary>
        /// Detours Broodmother.Update, chosen by name with no parameters.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(HookTargets.Method(typeof(global::Broodmother), "Update"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(HookTargets.Method(typeof(global::Broodmother), "Update"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of UpdateZrotation, which returns a non-generic System.Collections.IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_UpdateZrotation(global::Broodmother self);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// Hooking here intercepts only the call that produces the enumerator. Steps carried out
        /// later by the returned object run through that object's own MoveNext and are not covered
        /// by this hook. A handler can return orig's result, wrap it, or supply another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_UpdateZrotation(orig_UpdateZrotation orig, global::Broodmother self);
        #pragma warning restore
        /// <summary>
        /// Detours Broodmother.UpdateZrotation, the parameterless method of that name.
        /// </summary>
        public static event hook_UpdateZrotation UpdateZrotation {
            add {
                HookEndpointManager.Add<hook_UpdateZrotation>(HookTargets.Method(typeof(global::Broodmother), "UpdateZrotation"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateZrotation>(HookTargets.Method(typeof(global::Broodmother), "UpdateZrotation"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of Broodmother's parameterless constructor, with the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Broodmother self);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// Replaces construction of Broodmother. Without orig(self) the original constructor body,
        /// including any field initialisers compiled into it, does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Broodmother self);
        #pragma warning restore
        /// <summary>
        /// Detours the instance constructor of Broodmother itself, not the constructors of its
        /// nested types.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructor with no types selects the parameterless constructor; the static
                // initializer is excluded by the Instance flag.
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::Broodmother)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::Broodmother)), value);
            }
        }

    }

    /// <summary>
    /// Events for global::BugSpot; as with Broodmother, global:: keeps references pointing at the
    /// game type rather than this static class.
    /// </summary>
    public static class BugSpot {
        #pragma warning disable
        /// <summary>
        /// Shape of GetOre: the instance and an int a, returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetOre(global::BugSpot self, int a);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// The int a handler returns is the value callers of GetOre receive. Example: returning
        /// orig(self, a) + 1 gives 6 wherever the original would give 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetOre(orig_GetOre orig, global::BugSpot self, int a);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpot.GetOre(int).
        /// </summary>
        public static event hook_GetOre GetOre {
            add {
                // typeof(int) picks the one-int overload of GetOre declared on BugSpot.
                HookEndpointManager.Add<hook_GetOre>(HookTargets.Method(typeof(global::BugSpot), "GetOre", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOre>(HookTargets.Method(typeof(global::BugSpot), "GetOre", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of BugSpot's parameterless void Main instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::BugSpot self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::BugSpot self);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpot.Main. It is an instance method with self as the receiver; a static Main
        /// would not be found by these flags.
        /// </summary>
        public static event hook_Main Main {
            add {
                HookEndpointManager.Add<hook_Main>(HookTargets.Method(typeof(global::BugSpot), "Main"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Main>(HookTargets.Method(typeof(global::BugSpot), "Main"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of BugSpot's parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BugSpot self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BugSpot self);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpot.Start, found by name with an empty parameter list.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(HookTargets.Method(typeof(global::BugSpot), "Start"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(HookTargets.Method(typeof(global::BugSpot), "Start"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of TD, taking int dmg after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD(global::BugSpot self, int dmg);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// A handler sees dmg before the original and may forward a changed value. Example:
        /// orig(self, dmg / 2) with dmg 7 passes 3, since integer division truncates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(orig_TD orig, global::BugSpot self, int dmg);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpot.TD(int).
        /// </summary>
        public static event hook_TD TD {
            add {
                // The single typeof(int) separates this TD from overloads with other parameter
                // lists.
                HookEndpointManager.Add<hook_TD>(HookTargets.Method(typeof(global::BugSpot), "TD", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TD>(HookTargets.Method(typeof(global::BugSpot), "TD", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of TD2, which has the same int dmg signature as TD but is a separate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD2(global::BugSpot self, int dmg);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD2(orig_TD2 orig, global::BugSpot self, int dmg);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpot.TD2(int); hooks on TD and TD2 are registered and removed independently.
        /// </summary>
        public static event hook_TD2 TD2 {
            add {
                HookEndpointManager.Add<hook_TD2>(HookTargets.Method(typeof(global::BugSpot), "TD2", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TD2>(HookTargets.Method(typeof(global::BugSpot), "TD2", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of BugSpot's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BugSpot self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BugSpot self);
        #pragma warning restore
        /// <summary>
        /// Detours construction of BugSpot; the handler must call orig(self) for the original
        /// constructor body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::BugSpot)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::BugSpot)), value);
            }
        }

    }

    /// <summary>
    /// Events for global::BugSpotScript and two levels of types nested inside it, fg and fg+fh.
    /// </summary>
    public static class BugSpotScript {
        /// <summary>
        /// Events for BugSpotScript+fg, reached through the one-entry path "fg", with self typed as
        /// GenericGenerator&lt;WaitForSeconds&gt;.
        /// </summary>
        public static class fg {
            /// <summary>
            /// Events for the type nested in BugSpotScript+fg, reached through "fg", "fh", with
            /// self typed as GenericGeneratorEnumerator&lt;WaitForSeconds&gt;.
            /// </summary>
            public static class fh {
                #pragma warning disable
                /// <summary>
                /// Shape of fh's parameterless MoveNext, returning the original's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                #pragma warning restore
                #pragma warning disable
                /// <summary>
                /// The returned bool is what the enumerating caller sees; returning false without
                /// calling orig stops iteration at that point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                #pragma warning restore
                /// <summary>
                /// Detours MoveNext declared on BugSpotScript+fg+fh.
                /// </summary>
                public static event hook_MoveNext MoveNext {
                    add {
                        // Both path names are required, because GetNestedType searches only one
                        // level at a time.
                        HookEndpointManager.Add<hook_MoveNext>(HookTargets.Method(HookTargets.Nested(typeof(global::BugSpotScript), "fg", "fh"), "MoveNext"), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_MoveNext>(HookTargets.Method(HookTargets.Nested(typeof(global::BugSpotScript), "fg", "fh"), "MoveNext"), value);
                    }
                }

                #pragma warning disable
                /// <summary>
                /// Constructor shape of fg+fh: the new instance plus a BugSpotScript passed as
                /// self_.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::BugSpotScript self_);
                #pragma warning restore
                #pragma warning disable
                /// <summary>
                /// A handler may forward a different BugSpotScript to orig, and the original
                /// constructor then receives that one instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::BugSpotScript self_);
                #pragma warning restore
                /// <summary>
                /// Detours the fg+fh constructor taking one BugSpotScript.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // typeof(BugSpotScript) selects the one-parameter constructor of the
                        // two-level nested type.
                        HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::BugSpotScript), "fg", "fh"), typeof(global::BugSpotScript)), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::BugSpotScript), "fg", "fh"), typeof(global::BugSpotScript)), value);
                    }
                }

            }

            #pragma warning disable
            /// <summary>
            /// Shape of GetEnumerator on BugSpotScript+fg, returning
            /// IEnumerator&lt;WaitForSeconds&gt;.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            #pragma warning restore
            #pragma warning disable
            /// <summary>
            /// Whatever enumerator the handler returns is what the caller iterates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            #pragma warning restore
            /// <summary>
            /// Detours GetEnumerator on BugSpotScript+fg, using the single-level path.
            /// </summary>
            public static event hook_GetEnumerator GetEnumerator {
                add {
                    HookEndpointManager.Add<hook_GetEnumerator>(HookTargets.Method(HookTargets.Nested(typeof(global::BugSpotScript), "fg"), "GetEnumerator"), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetEnumerator>(HookTargets.Method(HookTargets.Nested(typeof(global::BugSpotScript), "fg"), "GetEnumerator"), value);
                }
            }

            #pragma warning disable
            /// <summary>
            /// Constructor shape of BugSpotScript+fg, taking the BugSpotScript instance as self_.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::BugSpotScript self_);
            #pragma warning restore
            #pragma warning disable
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::BugSpotScript self_);
            #pragma warning restore
            /// <summary>
            /// Detours the fg constructor taking one BugSpotScript.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::BugSpotScript), "fg"), typeof(global::BugSpotScript)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::BugSpotScript), "fg"), typeof(global::BugSpotScript)), value);
                }
            }

        }

        #pragma warning disable
        /// <summary>
        /// Shape of Exile, a parameterless method returning a non-generic IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Exile(global::BugSpotScript self);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// Only the call that creates the enumerator is intercepted; work done later by the
        /// returned object goes through its own MoveNext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Exile(orig_Exile orig, global::BugSpotScript self);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpotScript.Exile.
        /// </summary>
        public static event hook_Exile Exile {
            add {
                HookEndpointManager.Add<hook_Exile>(HookTargets.Method(typeof(global::BugSpotScript), "Exile"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Exile>(HookTargets.Method(typeof(global::BugSpotScript), "Exile"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of GetPlantItem: the instance and int a, returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlantItem(global::BugSpotScript self, int a);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// The handler's return value replaces the original's for every caller. It can compute its
        /// own result from a, or call orig(self, a) and adjust what comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlantItem(orig_GetPlantItem orig, global::BugSpotScript self, int a);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpotScript.GetPlantItem(int).
        /// </summary>
        public static event hook_GetPlantItem GetPlantItem {
            add {
                // typeof(int) picks the overload with a single int parameter.
                HookEndpointManager.Add<hook_GetPlantItem>(HookTargets.Method(typeof(global::BugSpotScript), "GetPlantItem", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlantItem>(HookTargets.Method(typeof(global::BugSpotScript), "GetPlantItem", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of BugSpotScript's parameterless void Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::BugSpotScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::BugSpotScript self);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpotScript.Main; BugSpot.Main above is a separate target with its own
        /// registration.
        /// </summary>
        public static event hook_Main Main {
            add {
                HookEndpointManager.Add<hook_Main>(HookTargets.Method(typeof(global::BugSpotScript), "Main"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Main>(HookTargets.Method(typeof(global::BugSpotScript), "Main"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of SetDropN, taking int a and returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDropN(global::BugSpotScript self, int a);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// A handler can clamp or replace a before forwarding it. Example: orig(self, Math.Max(a,
        /// 0)) turns -3 into 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDropN(orig_SetDropN orig, global::BugSpotScript self, int a);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpotScript.SetDropN(int).
        /// </summary>
        public static event hook_SetDropN SetDropN {
            add {
                HookEndpointManager.Add<hook_SetDropN>(HookTargets.Method(typeof(global::BugSpotScript), "SetDropN", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDropN>(HookTargets.Method(typeof(global::BugSpotScript), "SetDropN", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of BugSpotScript's parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BugSpotScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BugSpotScript self);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpotScript.Start by name with no parameter types.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(HookTargets.Method(typeof(global::BugSpotScript), "Start"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(HookTargets.Method(typeof(global::BugSpotScript), "Start"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of BugSpotScript.TD, taking int dmg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD(global::BugSpotScript self, int dmg);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD(orig_TD orig, global::BugSpotScript self, int dmg);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpotScript.TD(int); BugSpot.TD is a different method on a different type.
        /// </summary>
        public static event hook_TD TD {
            add {
                HookEndpointManager.Add<hook_TD>(HookTargets.Method(typeof(global::BugSpotScript), "TD", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TD>(HookTargets.Method(typeof(global::BugSpotScript), "TD", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of BugSpotScript.TD2, taking int dmg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TD2(global::BugSpotScript self, int dmg);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TD2(orig_TD2 orig, global::BugSpotScript self, int dmg);
        #pragma warning restore
        /// <summary>
        /// Detours BugSpotScript.TD2(int), resolved separately from TD.
        /// </summary>
        public static event hook_TD2 TD2 {
            add {
                HookEndpointManager.Add<hook_TD2>(HookTargets.Method(typeof(global::BugSpotScript), "TD2", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TD2>(HookTargets.Method(typeof(global::BugSpotScript), "TD2", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of BugSpotScript's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BugSpotScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BugSpotScript self);
        #pragma warning restore
        /// <summary>
        /// Detours construction of BugSpotScript; omitting orig(self) leaves the original
        /// constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::BugSpotScript)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::BugSpotScript)), value);
            }
        }

    }

    /// <summary>
    /// Events for global::ButterflyScript and two separate pairs of nested types, fm with fm+fn and
    /// fk with fk+fl. The pairs share delegate shapes and differ only in the names of their lookup
    /// paths.
    /// </summary>
    public static class ButterflyScript {
        /// <summary>
        /// Events for ButterflyScript+fm, reached through the path "fm".
        /// </summary>
        public static class fm {
            /// <summary>
            /// Events for the type nested in ButterflyScript+fm, reached through "fm", "fn".
            /// </summary>
            public static class fn {
                #pragma warning disable
                /// <summary>
                /// Shape of fn's parameterless MoveNext, returning the original's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                #pragma warning restore
                #pragma warning disable
                /// <summary>
                /// The bool a handler returns is what the enumerating caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                #pragma warning restore
                /// <summary>
                /// Detours MoveNext on ButterflyScript+fm+fn.
                /// </summary>
                public static event hook_MoveNext MoveNext {
                    add {
                        // The path "fm", "fn" must name both levels; "fn" alone from
                        // ButterflyScript would resolve to null.
                        HookEndpointManager.Add<hook_MoveNext>(HookTargets.Method(HookTargets.Nested(typeof(global::ButterflyScript), "fm", "fn"), "MoveNext"), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_MoveNext>(HookTargets.Method(HookTargets.Nested(typeof(global::ButterflyScript), "fm", "fn"), "MoveNext"), value);
                    }
                }

                #pragma warning disable
                /// <summary>
                /// Constructor shape of fm+fn, taking the ButterflyScript as self_.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ButterflyScript self_);
                #pragma warning restore
                #pragma warning disable
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ButterflyScript self_);
                #pragma warning restore
                /// <summary>
                /// Detours the fm+fn constructor taking one ButterflyScript.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::ButterflyScript), "fm", "fn"), typeof(global::ButterflyScript)), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::ButterflyScript), "fm", "fn"), typeof(global::ButterflyScript)), value);
                    }
                }

            }

            #pragma warning disable
            /// <summary>
            /// Shape of GetEnumerator on ButterflyScript+fm, returning
            /// IEnumerator&lt;WaitForSeconds&gt;.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            #pragma warning restore
            #pragma warning disable
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            #pragma warning restore
            /// <summary>
            /// Detours GetEnumerator declared on ButterflyScript+fm.
            /// </summary>
            public static event hook_GetEnumerator GetEnumerator {
                add {
                    HookEndpointManager.Add<hook_GetEnumerator>(HookTargets.Method(HookTargets.Nested(typeof(global::ButterflyScript), "fm"), "GetEnumerator"), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetEnumerator>(HookTargets.Method(HookTargets.Nested(typeof(global::ButterflyScript), "fm"), "GetEnumerator"), value);
                }
            }

            #pragma warning disable
            /// <summary>
            /// Constructor shape of ButterflyScript+fm with a ButterflyScript as self_.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ButterflyScript self_);
            #pragma warning restore
            #pragma warning disable
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ButterflyScript self_);
            #pragma warning restore
            /// <summary>
            /// Detours the fm constructor taking one ButterflyScript.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::ButterflyScript), "fm"), typeof(global::ButterflyScript)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::ButterflyScript), "fm"), typeof(global::ButterflyScript)), value);
                }
            }

        }

        /// <summary>
        /// Events for ButterflyScript+fk, the second nested pair. Its delegate types repeat those
        /// of fm but are distinct C# types nested under fk.
        /// </summary>
        public static class fk {
            /// <summary>
            /// Events for the type nested in ButterflyScript+fk, reached through "fk", "fl".
            /// </summary>
            public static class fl {
                #pragma warning disable
                /// <summary>
                /// Shape of fl's parameterless MoveNext, returning the original's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                #pragma warning restore
                #pragma warning disable
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self);
                #pragma warning restore
                /// <summary>
                /// Detours MoveNext on fk+fl. It is registered apart from the fm+fn MoveNext even
                /// though the two share a signature.
                /// </summary>
                public static event hook_MoveNext MoveNext {
                    add {
                        // The path "fk", "fl" is the only thing that separates this target from
                        // the fm+fn one.
                        HookEndpointManager.Add<hook_MoveNext>(HookTargets.Method(HookTargets.Nested(typeof(global::ButterflyScript), "fk", "fl"), "MoveNext"), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_MoveNext>(HookTargets.Method(HookTargets.Nested(typeof(global::ButterflyScript), "fk", "fl"), "MoveNext"), value);
                    }
                }

                #pragma warning disable
                /// <summary>
                /// Constructor shape of fk+fl, taking a ButterflyScript as self_.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ButterflyScript self_);
                #pragma warning restore
                #pragma warning disable
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds> self, global::ButterflyScript self_);
                #pragma warning restore
                /// <summary>
                /// Detours the fk+fl constructor taking one ButterflyScript.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::ButterflyScript), "fk", "fl"), typeof(global::ButterflyScript)), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::ButterflyScript), "fk", "fl"), typeof(global::ButterflyScript)), value);
                    }
                }

            }

            #pragma warning disable
            /// <summary>
            /// Shape of GetEnumerator on ButterflyScript+fk.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> orig_GetEnumerator(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            #pragma warning restore
            #pragma warning disable
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> hook_GetEnumerator(orig_GetEnumerator orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self);
            #pragma warning restore
            /// <summary>
            /// Detours GetEnumerator declared on ButterflyScript+fk.
            /// </summary>
            public static event hook_GetEnumerator GetEnumerator {
                add {
                    HookEndpointManager.Add<hook_GetEnumerator>(HookTargets.Method(HookTargets.Nested(typeof(global::ButterflyScript), "fk"), "GetEnumerator"), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetEnumerator>(HookTargets.Method(HookTargets.Nested(typeof(global::ButterflyScript), "fk"), "GetEnumerator"), value);
                }
            }

            #pragma warning disable
            /// <summary>
            /// Constructor shape of ButterflyScript+fk with a ButterflyScript as self_.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ButterflyScript self_);
            #pragma warning restore
            #pragma warning disable
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> self, global::ButterflyScript self_);
            #pragma warning restore
            /// <summary>
            /// Detours the fk constructor taking one ButterflyScript.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::ButterflyScript), "fk"), typeof(global::ButterflyScript)), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(HookTargets.Nested(typeof(global::ButterflyScript), "fk"), typeof(global::ButterflyScript)), value);
                }
            }

        }

        #pragma warning disable
        /// <summary>
        /// Shape of Attack, a parameterless method returning a non-generic IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Attack(global::ButterflyScript self);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// The hook covers only the call that returns the enumerator; a handler wanting to change
        /// later steps has to return its own or a wrapping enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Attack(orig_Attack orig, global::ButterflyScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ButterflyScript.Attack.
        /// </summary>
        public static event hook_Attack Attack {
            add {
                HookEndpointManager.Add<hook_Attack>(HookTargets.Method(typeof(global::ButterflyScript), "Attack"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack>(HookTargets.Method(typeof(global::ButterflyScript), "Attack"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButterflyScript's parameterless Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ButterflyScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ButterflyScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ButterflyScript.Awake, found by name with an empty parameter list.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(HookTargets.Method(typeof(global::ButterflyScript), "Awake"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(HookTargets.Method(typeof(global::ButterflyScript), "Awake"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButterflyScript.SetPlayer, taking GameObject g.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::ButterflyScript self, global::UnityEngine.GameObject g);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::ButterflyScript self, global::UnityEngine.GameObject g);
        #pragma warning restore
        /// <summary>
        /// Detours ButterflyScript.SetPlayer(GameObject); the GameObject type in the lookup must
        /// match the declared parameter.
        /// </summary>
        public static event hook_SetPlayer SetPlayer {
            add {
                HookEndpointManager.Add<hook_SetPlayer>(HookTargets.Method(typeof(global::ButterflyScript), "SetPlayer", typeof(global::UnityEngine.GameObject)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPlayer>(HookTargets.Method(typeof(global::ButterflyScript), "SetPlayer", typeof(global::UnityEngine.GameObject)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of Summon, a parameterless method returning a non-generic IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Summon(global::ButterflyScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Summon(orig_Summon orig, global::ButterflyScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ButterflyScript.Summon; as with Attack, only the creating call is intercepted.
        /// </summary>
        public static event hook_Summon Summon {
            add {
                HookEndpointManager.Add<hook_Summon>(HookTargets.Method(typeof(global::ButterflyScript), "Summon"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Summon>(HookTargets.Method(typeof(global::ButterflyScript), "Summon"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButterflyScript's parameterless Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ButterflyScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ButterflyScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ButterflyScript.Update; the handler runs on every call of it.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(HookTargets.Method(typeof(global::ButterflyScript), "Update"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(HookTargets.Method(typeof(global::ButterflyScript), "Update"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButterflyScript's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ButterflyScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ButterflyScript self);
        #pragma warning restore
        /// <summary>
        /// Detours construction of ButterflyScript; the nested fm and fk constructors have their
        /// own events.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::ButterflyScript)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::ButterflyScript)), value);
            }
        }

    }

    /// <summary>
    /// Events for global::ButterflyTrig: Awake, Main, OnTriggerEnter and its constructor.
    /// </summary>
    public static class ButterflyTrig {
        #pragma warning disable
        /// <summary>
        /// Shape of ButterflyTrig's parameterless Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ButterflyTrig self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ButterflyTrig self);
        #pragma warning restore
        /// <summary>
        /// Detours ButterflyTrig.Awake.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(HookTargets.Method(typeof(global::ButterflyTrig), "Awake"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(HookTargets.Method(typeof(global::ButterflyTrig), "Awake"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButterflyTrig's parameterless void Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ButterflyTrig self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ButterflyTrig self);
        #pragma warning restore
        /// <summary>
        /// Detours ButterflyTrig.Main.
        /// </summary>
        public static event hook_Main Main {
            add {
                HookEndpointManager.Add<hook_Main>(HookTargets.Method(typeof(global::ButterflyTrig), "Main"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Main>(HookTargets.Method(typeof(global::ButterflyTrig), "Main"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of OnTriggerEnter, taking a UnityEngine.Collider c after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ButterflyTrig self, global::UnityEngine.Collider c);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// A handler sees the Collider before the original does, and can skip orig for some
        /// colliders to keep the original from reacting to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ButterflyTrig self, global::UnityEngine.Collider c);
        #pragma warning restore
        /// <summary>
        /// Detours ButterflyTrig.OnTriggerEnter(Collider).
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                // typeof(Collider) selects the one-Collider overload declared on ButterflyTrig.
                HookEndpointManager.Add<hook_OnTriggerEnter>(HookTargets.Method(typeof(global::ButterflyTrig), "OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(HookTargets.Method(typeof(global::ButterflyTrig), "OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButterflyTrig's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ButterflyTrig self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ButterflyTrig self);
        #pragma warning restore
        /// <summary>
        /// Detours construction of ButterflyTrig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::ButterflyTrig)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::ButterflyTrig)), value);
            }
        }

    }

    /// <summary>
    /// Events for global::ButtonScript: Main, OnEnable, OnMouseExit, OnMouseOver and its
    /// constructor, all parameterless.
    /// </summary>
    public static class ButtonScript {
        #pragma warning disable
        /// <summary>
        /// Shape of ButtonScript's parameterless void Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ButtonScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ButtonScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ButtonScript.Main.
        /// </summary>
        public static event hook_Main Main {
            add {
                HookEndpointManager.Add<hook_Main>(HookTargets.Method(typeof(global::ButtonScript), "Main"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Main>(HookTargets.Method(typeof(global::ButtonScript), "Main"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButtonScript's parameterless OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ButtonScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ButtonScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ButtonScript.OnEnable; the handler runs on each call to it.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(HookTargets.Method(typeof(global::ButtonScript), "OnEnable"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(HookTargets.Method(typeof(global::ButtonScript), "OnEnable"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButtonScript's parameterless OnMouseExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseExit(global::ButtonScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseExit(orig_OnMouseExit orig, global::ButtonScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ButtonScript.OnMouseExit.
        /// </summary>
        public static event hook_OnMouseExit OnMouseExit {
            add {
                HookEndpointManager.Add<hook_OnMouseExit>(HookTargets.Method(typeof(global::ButtonScript), "OnMouseExit"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMouseExit>(HookTargets.Method(typeof(global::ButtonScript), "OnMouseExit"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButtonScript's parameterless OnMouseOver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMouseOver(global::ButtonScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMouseOver(orig_OnMouseOver orig, global::ButtonScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ButtonScript.OnMouseOver; the handler runs as often as that method is called, so
        /// its work repeats on each call.
        /// </summary>
        public static event hook_OnMouseOver OnMouseOver {
            add {
                HookEndpointManager.Add<hook_OnMouseOver>(HookTargets.Method(typeof(global::ButtonScript), "OnMouseOver"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMouseOver>(HookTargets.Method(typeof(global::ButtonScript), "OnMouseOver"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ButtonScript's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ButtonScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ButtonScript self);
        #pragma warning restore
        /// <summary>
        /// Detours construction of ButtonScript.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::ButtonScript)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::ButtonScript)), value);
            }
        }

    }

    /// <summary>
    /// Events for global::CameraScript, including two float-returning getters, LateUpdate and
    /// SetPlayer.
    /// </summary>
    public static class CameraScript {
        #pragma warning disable
        /// <summary>
        /// Shape of GetAvgX, a parameterless method returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAvgX(global::CameraScript self);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// The float a handler returns replaces the original's result. Example: returning
        /// orig(self) + 2f turns 3.5 into 5.5 for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAvgX(orig_GetAvgX orig, global::CameraScript self);
        #pragma warning restore
        /// <summary>
        /// Detours CameraScript.GetAvgX.
        /// </summary>
        public static event hook_GetAvgX GetAvgX {
            add {
                HookEndpointManager.Add<hook_GetAvgX>(HookTargets.Method(typeof(global::CameraScript), "GetAvgX"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAvgX>(HookTargets.Method(typeof(global::CameraScript), "GetAvgX"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of GetAvgY, a parameterless method returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAvgY(global::CameraScript self);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// As with GetAvgX, the handler's float is what callers receive; the two getters are hooked
        /// separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAvgY(orig_GetAvgY orig, global::CameraScript self);
        #pragma warning restore
        /// <summary>
        /// Detours CameraScript.GetAvgY.
        /// </summary>
        public static event hook_GetAvgY GetAvgY {
            add {
                HookEndpointManager.Add<hook_GetAvgY>(HookTargets.Method(typeof(global::CameraScript), "GetAvgY"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAvgY>(HookTargets.Method(typeof(global::CameraScript), "GetAvgY"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of CameraScript's parameterless LateUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::CameraScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::CameraScript self);
        #pragma warning restore
        /// <summary>
        /// Detours CameraScript.LateUpdate; the handler runs on each call.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(HookTargets.Method(typeof(global::CameraScript), "LateUpdate"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(HookTargets.Method(typeof(global::CameraScript), "LateUpdate"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of CameraScript's parameterless void Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::CameraScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::CameraScript self);
        #pragma warning restore
        /// <summary>
        /// Detours CameraScript.Main.
        /// </summary>
        public static event hook_Main Main {
            add {
                HookEndpointManager.Add<hook_Main>(HookTargets.Method(typeof(global::CameraScript), "Main"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Main>(HookTargets.Method(typeof(global::CameraScript), "Main"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of CameraScript.SetPlayer, whose GameObject parameter is named p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::CameraScript self, global::UnityEngine.GameObject p);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// The handler decides which GameObject, if any, the original SetPlayer receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::CameraScript self, global::UnityEngine.GameObject p);
        #pragma warning restore
        /// <summary>
        /// Detours CameraScript.SetPlayer(GameObject). It is separate from the SetPlayer hooks on
        /// Broodmother and ButterflyScript.
        /// </summary>
        public static event hook_SetPlayer SetPlayer {
            add {
                HookEndpointManager.Add<hook_SetPlayer>(HookTargets.Method(typeof(global::CameraScript), "SetPlayer", typeof(global::UnityEngine.GameObject)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPlayer>(HookTargets.Method(typeof(global::CameraScript), "SetPlayer", typeof(global::UnityEngine.GameObject)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of CameraScript's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraScript self);
        #pragma warning restore
        /// <summary>
        /// Detours construction of CameraScript.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::CameraScript)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::CameraScript)), value);
            }
        }

    }

    /// <summary>
    /// Events for global::ChangeScript: Main, OnTriggerEnter and its constructor.
    /// </summary>
    public static class ChangeScript {
        #pragma warning disable
        /// <summary>
        /// Shape of ChangeScript's parameterless void Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ChangeScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ChangeScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChangeScript.Main.
        /// </summary>
        public static event hook_Main Main {
            add {
                HookEndpointManager.Add<hook_Main>(HookTargets.Method(typeof(global::ChangeScript), "Main"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Main>(HookTargets.Method(typeof(global::ChangeScript), "Main"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ChangeScript.OnTriggerEnter, taking a Collider c.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::ChangeScript self, global::UnityEngine.Collider c);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::ChangeScript self, global::UnityEngine.Collider c);
        #pragma warning restore
        /// <summary>
        /// Detours ChangeScript.OnTriggerEnter(Collider), independent of the ButterflyTrig hook of
        /// the same name.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                // typeof(Collider) picks the overload declared on ChangeScript with one Collider
                // parameter.
                HookEndpointManager.Add<hook_OnTriggerEnter>(HookTargets.Method(typeof(global::ChangeScript), "OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(HookTargets.Method(typeof(global::ChangeScript), "OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ChangeScript's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChangeScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChangeScript self);
        #pragma warning restore
        /// <summary>
        /// Detours construction of ChangeScript.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::ChangeScript)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::ChangeScript)), value);
            }
        }

    }

    /// <summary>
    /// Events for global::ChestScript, including GetGearStats returning int[], Init with three ints
    /// and several parameterless methods.
    /// </summary>
    public static class ChestScript {
        #pragma warning disable
        /// <summary>
        /// Shape of ChestScript's parameterless Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.Awake.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(HookTargets.Method(typeof(global::ChestScript), "Awake"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(HookTargets.Method(typeof(global::ChestScript), "Awake"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ChestScript's parameterless Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.Begin.
        /// </summary>
        public static event hook_Begin Begin {
            add {
                HookEndpointManager.Add<hook_Begin>(HookTargets.Method(typeof(global::ChestScript), "Begin"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Begin>(HookTargets.Method(typeof(global::ChestScript), "Begin"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of GetGearStats: the instance and int id, returning an int array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetGearStats(global::ChestScript self, int id);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// The array a handler returns is what callers receive, whether it comes from orig, is
        /// edited in place, or is newly built. Returning null hands null to every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetGearStats(orig_GetGearStats orig, global::ChestScript self, int id);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.GetGearStats(int).
        /// </summary>
        public static event hook_GetGearStats GetGearStats {
            add {
                // typeof(int) picks the single-int overload of GetGearStats.
                HookEndpointManager.Add<hook_GetGearStats>(HookTargets.Method(typeof(global::ChestScript), "GetGearStats", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGearStats>(HookTargets.Method(typeof(global::ChestScript), "GetGearStats", typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of Init, taking three ints a, b and c in that order after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::ChestScript self, int a, int b, int c);
        #pragma warning restore
        #pragma warning disable
        /// <summary>
        /// A handler may reorder or change the three ints. For example, orig(self, c, b, a) with 1,
        /// 2, 3 passes 3, 2, 1 to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::ChestScript self, int a, int b, int c);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.Init(int, int, int).
        /// </summary>
        public static event hook_Init Init {
            add {
                // Three typeof(int) entries select the overload with exactly three parameters; an
                // Init with two ints would not match.
                HookEndpointManager.Add<hook_Init>(HookTargets.Method(typeof(global::ChestScript), "Init", typeof(int), typeof(int), typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(HookTargets.Method(typeof(global::ChestScript), "Init", typeof(int), typeof(int), typeof(int)), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ChestScript's parameterless void Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Main(orig_Main orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.Main.
        /// </summary>
        public static event hook_Main Main {
            add {
                HookEndpointManager.Add<hook_Main>(HookTargets.Method(typeof(global::ChestScript), "Main"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Main>(HookTargets.Method(typeof(global::ChestScript), "Main"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of the parameterless void method O on ChestScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_O(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_O(orig_O orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.O, which is resolved by its exact name and so is distinct from OO.
        /// </summary>
        public static event hook_O O {
            add {
                HookEndpointManager.Add<hook_O>(HookTargets.Method(typeof(global::ChestScript), "O"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_O>(HookTargets.Method(typeof(global::ChestScript), "O"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of the parameterless void method OO on ChestScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OO(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OO(orig_OO orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.OO.
        /// </summary>
        public static event hook_OO OO {
            add {
                HookEndpointManager.Add<hook_OO>(HookTargets.Method(typeof(global::ChestScript), "OO"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OO>(HookTargets.Method(typeof(global::ChestScript), "OO"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ChestScript's parameterless Open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.Open; Open2 is a separate method with its own event.
        /// </summary>
        public static event hook_Open Open {
            add {
                HookEndpointManager.Add<hook_Open>(HookTargets.Method(typeof(global::ChestScript), "Open"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Open>(HookTargets.Method(typeof(global::ChestScript), "Open"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ChestScript's parameterless Open2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open2(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open2(orig_Open2 orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.Open2.
        /// </summary>
        public static event hook_Open2 Open2 {
            add {
                HookEndpointManager.Add<hook_Open2>(HookTargets.Method(typeof(global::ChestScript), "Open2"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Open2>(HookTargets.Method(typeof(global::ChestScript), "Open2"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ChestScript's parameterless ServerO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerO(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerO(orig_ServerO orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours ChestScript.ServerO.
        /// </summary>
        public static event hook_ServerO ServerO {
            add {
                HookEndpointManager.Add<hook_ServerO>(HookTargets.Method(typeof(global::ChestScript), "ServerO"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ServerO>(HookTargets.Method(typeof(global::ChestScript), "ServerO"), value);
            }
        }

        #pragma warning disable
        /// <summary>
        /// Shape of ChestScript's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChestScript self);
        #pragma warning restore
        #pragma warning disable
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChestScript self);
        #pragma warning restore
        /// <summary>
        /// Detours construction of ChestScript; without orig(self) the original constructor body
        /// does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructor with only the type selects the parameterless instance constructor
                // declared on ChestScript.
                HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::ChestScript)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::ChestScript)), value);
            }
        }

    }

}
