// Stands in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no registry serves;
// written from its callers in src/. The detours themselves are Lib.Harmony's.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Sets shims: finds the member a shim names, detours it, and sends its calls to the handler.</summary>
    public static class ShimRuntime
    {
        private const string HarmonyId = "Microsoft.QualityTools.Testing.Fakes.Shims";
        private static readonly object Gate = new object();
        private static readonly Harmony Harmony = new Harmony(HarmonyId);
        private static readonly HashSet<MethodBase> Patched = new HashSet<MethodBase>();
        private static readonly Dictionary<MethodBase, Detour> Detours = new Dictionary<MethodBase, Detour>();
        private static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        public static void SetShimPublicInstance(Delegate @delegate, Type target, object @this, string methodName, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, target, @this, methodName, null, returnType, parameterTypes, BindingFlags.Public | BindingFlags.Instance);
        }

        public static void SetShimNonPublicInstance(Delegate @delegate, Type target, object @this, string methodName, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, target, @this, methodName, null, returnType, parameterTypes, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        public static void SetShimPublicStatic(Delegate @delegate, Type target, string methodName, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, target, null, methodName, null, returnType, parameterTypes, BindingFlags.Public | BindingFlags.Static);
        }

        public static void SetShimNonPublicStatic(Delegate @delegate, Type target, string methodName, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, target, null, methodName, null, returnType, parameterTypes, BindingFlags.NonPublic | BindingFlags.Static);
        }

        public static void SetGenericShimPublicStatic(Delegate @delegate, Type target, string methodName, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, target, null, methodName, typeArguments, returnType, parameterTypes, BindingFlags.Public | BindingFlags.Static);
        }

        public static void SetGenericShimNonPublicInstance(Delegate @delegate, Type target, object @this, string methodName, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, target, @this, methodName, typeArguments, returnType, parameterTypes, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        /// <summary>Makes each member of the interface TBound, called on the shimmed instance, run on target instead.</summary>
        public static void Bind<TShimmed, TShim, TBound>(TShim @this, TBound target) where TShim : ShimBase<TShimmed>
        {
            if (!typeof(TBound).IsInterface)
            {
                throw new ArgumentException(typeof(TBound).FullName + " is not an interface.", "TBound");
            }
            InterfaceMapping map = typeof(TShimmed).GetInterfaceMap(typeof(TBound));
            lock (Gate)
            {
                RequireContext();
                for (int i = 0; i < map.TargetMethods.Length; i++)
                {
                    if (!map.TargetMethods[i].IsAbstract)
                    {
                        SetHandler(map.TargetMethods[i], typeof(TShimmed), @this.Instance, new BoundHandler(map.InterfaceMethods[i], target));
                    }
                }
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            lock (Gate)
            {
                RequireContext();
                if (behavior == null)
                {
                    Behaviors.Remove(type);
                    return;
                }
                Behaviors[type] = behavior;
                if (type.ContainsGenericParameters)
                {
                    return;
                }
                foreach (MethodInfo method in type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static))
                {
                    if (method.IsAbstract || method.ContainsGenericParameters || method.GetMethodBody() == null)
                    {
                        continue;
                    }
                    try
                    {
                        Patch(method);
                    }
                    catch (Exception)
                    {
                        // A member that can't be detoured keeps NPOI's own code under the behavior.
                    }
                }
            }
        }

        internal static void Reset()
        {
            lock (Gate)
            {
                if (Patched.Count > 0)
                {
                    Harmony.UnpatchAll(HarmonyId);
                }
                Patched.Clear();
                Detours.Clear();
                Behaviors.Clear();
                ShimBehaviors.Current = ShimBehaviors.Fallthrough;
            }
        }

        private static void RequireContext()
        {
            if (!ShimsContext.IsOpen)
            {
                throw new InvalidOperationException("Shims can be set only inside a ShimsContext: wrap the test in using (ShimsContext.Create()).");
            }
        }

        private static void SetShim(Delegate handler, Type target, object instance, string methodName, Type[] typeArguments, Type returnType, Type[] parameterTypes, BindingFlags flags)
        {
            lock (Gate)
            {
                RequireContext();
                MethodBase method = FindMember(target, methodName, typeArguments, returnType, parameterTypes ?? Type.EmptyTypes, flags);
                if (typeArguments != null && typeArguments.Any(t => !t.IsValueType))
                {
                    // Closed over a reference type, the method runs NPOI's generic code shared by all
                    // reference types, which a Lib.Harmony detour of the closed method doesn't reach.
                    throw new NotSupportedException("Can't shim " + Describe(method) + " closed over a reference type: only value-type arguments can be detoured.");
                }
                bool passInstance = (flags & BindingFlags.Instance) != 0;
                SetHandler(method, target, instance, handler == null ? null : new DelegateHandler(handler, passInstance));
            }
        }

        private static void SetHandler(MethodBase method, Type target, object instance, Handler handler)
        {
            method = Normalize(method);
            Detour detour;
            if (!Detours.TryGetValue(method, out detour))
            {
                detour = new Detour();
                Detours.Add(method, detour);
            }
            if (instance != null)
            {
                if (handler == null)
                {
                    detour.PerInstance.Remove(instance);
                }
                else
                {
                    detour.PerInstance[instance] = handler;
                }
            }
            else if (handler == null)
            {
                detour.AllInstances.Remove(target);
            }
            else
            {
                detour.AllInstances[target] = handler;
            }
            if (handler != null)
            {
                try
                {
                    Patch(method);
                }
                catch (Exception e)
                {
                    throw new InvalidOperationException("Can't detour " + Describe(method) + ": " + e.Message, e);
                }
            }
        }

        private static MethodBase FindMember(Type target, string methodName, Type[] typeArguments, Type returnType, Type[] parameterTypes, BindingFlags flags)
        {
            IEnumerable<MethodBase> candidates;
            if (methodName == ".ctor")
            {
                candidates = returnType == typeof(void) && typeArguments == null ? target.GetConstructors(flags) : new ConstructorInfo[0];
            }
            else if (methodName == ".cctor")
            {
                ConstructorInfo initializer = target.TypeInitializer;
                candidates = initializer != null && returnType == typeof(void) && typeArguments == null && (flags & BindingFlags.Static) != 0 && (flags & BindingFlags.NonPublic) != 0
                    ? new MethodBase[] { initializer } : new MethodBase[0];
            }
            else
            {
                candidates = target.GetMethods(flags | BindingFlags.FlattenHierarchy)
                    .Where(m => m.Name == methodName && m.IsGenericMethodDefinition == (typeArguments != null))
                    .Select(m => typeArguments == null ? m : Close(m, typeArguments))
                    .Where(m => m != null && m.ReturnType == returnType);
            }
            MethodBase found = candidates
                .Where(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes))
                .OrderByDescending(m => Depth(m.DeclaringType))
                .FirstOrDefault();
            if (found == null)
            {
                throw new MissingMethodException(string.Format("{0} has no {1} {2} member {3} {4}{5}({6}) to shim.",
                    target.FullName, (flags & BindingFlags.Public) != 0 ? "public" : "non-public", (flags & BindingFlags.Static) != 0 ? "static" : "instance",
                    returnType, methodName, typeArguments == null ? "" : "<" + string.Join(", ", typeArguments.Select(t => t.Name)) + ">",
                    string.Join(", ", parameterTypes.Select(t => t.ToString()))));
            }
            return found;
        }

        private static MethodInfo Close(MethodInfo definition, Type[] typeArguments)
        {
            if (definition.GetGenericArguments().Length != typeArguments.Length)
            {
                return null;
            }
            try
            {
                return definition.MakeGenericMethod(typeArguments);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        private static int Depth(Type type)
        {
            int depth = 0;
            for (; type != null; type = type.BaseType)
            {
                depth++;
            }
            return depth;
        }

        private static MethodBase Normalize(MethodBase method)
        {
            return method.DeclaringType == null ? method : MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
        }

        private static void Patch(MethodBase method)
        {
            method = Normalize(method);
            if (Patched.Contains(method))
            {
                return;
            }
            MethodInfo info = method as MethodInfo;
            string prefix = info != null && info.ReturnType != typeof(void) ? "PrefixResult" : "PrefixVoid";
            Harmony.Patch(method, new HarmonyMethod(typeof(ShimRuntime).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
            Patched.Add(method);
        }

        private static bool PrefixResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            object result;
            if (!TryDispatch(__originalMethod, __instance, __args, out result))
            {
                return true;
            }
            __result = result;
            return false;
        }

        private static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result;
            return !TryDispatch(__originalMethod, __instance, __args, out result);
        }

        /// <summary>Runs the shim set for this call, or the type's behavior; false lets NPOI's own code run.</summary>
        private static bool TryDispatch(MethodBase method, object instance, object[] args, out object result)
        {
            Handler handler = null;
            IShimBehavior behavior = null;
            lock (Gate)
            {
                Detour detour;
                if (Detours.TryGetValue(Normalize(method), out detour))
                {
                    handler = detour.Find(method, instance);
                }
                if (handler == null && method.DeclaringType != null)
                {
                    Behaviors.TryGetValue(method.DeclaringType, out behavior);
                }
            }
            if (handler != null)
            {
                result = handler.Invoke(instance, args);
                return true;
            }
            if (behavior != null)
            {
                return behavior.TryRun(method, instance, args, out result);
            }
            result = null;
            return false;
        }

        internal static string Describe(MethodBase method)
        {
            return method.DeclaringType.FullName + "." + method.Name + "(" + string.Join(", ", method.GetParameters().Select(p => p.ParameterType.Name)) + ")";
        }

        /// <summary>The shims of one member: one per instance, and one for every instance of each receiver type.</summary>
        private sealed class Detour
        {
            public readonly Dictionary<object, Handler> PerInstance = new Dictionary<object, Handler>(ReferenceEqualityComparer.Instance);
            public readonly Dictionary<Type, Handler> AllInstances = new Dictionary<Type, Handler>();

            public Handler Find(MethodBase method, object instance)
            {
                Handler handler;
                if (instance != null && PerInstance.TryGetValue(instance, out handler))
                {
                    return handler;
                }
                if (method.IsStatic || instance == null)
                {
                    return AllInstances.Values.FirstOrDefault();
                }
                for (Type type = instance.GetType(); type != null; type = type.BaseType)
                {
                    if (AllInstances.TryGetValue(type, out handler))
                    {
                        return handler;
                    }
                }
                return null;
            }
        }

        private abstract class Handler
        {
            /// <summary>Runs in place of the member; by-ref arguments it changes are written back into args.</summary>
            public abstract object Invoke(object instance, object[] args);
        }

        private sealed class DelegateHandler : Handler
        {
            private readonly Delegate handler;
            private readonly bool passInstance;

            public DelegateHandler(Delegate handler, bool passInstance)
            {
                this.handler = handler;
                this.passInstance = passInstance;
            }

            public override object Invoke(object instance, object[] args)
            {
                int offset = passInstance ? 1 : 0;
                object[] call = new object[args.Length + offset];
                if (passInstance)
                {
                    call[0] = instance;
                }
                Array.Copy(args, 0, call, offset, args.Length);
                object result;
                try
                {
                    result = handler.DynamicInvoke(call);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                Array.Copy(call, offset, args, 0, args.Length);
                return result;
            }
        }

        private sealed class BoundHandler : Handler
        {
            private readonly MethodInfo method;
            private readonly object target;

            public BoundHandler(MethodInfo method, object target)
            {
                this.method = method;
                this.target = target;
            }

            public override object Invoke(object instance, object[] args)
            {
                return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
        }
    }
}
