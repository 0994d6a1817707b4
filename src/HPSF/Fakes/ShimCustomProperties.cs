/*
 * Lets tests replace the behavior of NPOI.HPSF.CustomProperties members with delegates, for one
 * wrapped object or for every object of the type, through the Microsoft Fakes shim runtime. A shim
 * instance wraps one target object, its Instance. Each write-only delegate property converts the
 * supplied delegate if needed and registers it with ShimRuntime under the member's runtime name
 * and signature types, so later calls to that member run the delegate instead of the member's own
 * code. The static Behavior setters set what unregistered members do for the whole type, the Bind
 * overloads hand interface members to another object, and the nested AllInstances class registers
 * delegates with no target object. Fakes applies these registrations only while a ShimsContext is
 * active, so a test creates the context first and assigns delegates inside it.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HPSF.Fakes
{
    /// <summary>HPSF.CustomProperties 的 Shim 类型。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HPSF.CustomProperties))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CustomProperties 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCustomProperties : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HPSF.CustomProperties>
    {
        #region 构造函数和析构函数

        /// <summary>初始化填充码的新实例</summary>
        public ShimCustomProperties()
        {
        }

        /// <summary>初始化填充码的新实例以使用特定实例</summary>
        public ShimCustomProperties(global::NPOI.HPSF.CustomProperties instance)
            : base(instance)
        {
        }

        #endregion

        #region 公共方法和属性

        /// <summary>使填充码使用 shim 的当前实现，并配置填充码的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the
            // CustomProperties type as a whole and affects every object of that type, not only
            // this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>使填充码抛出异常，并且被调用时不执行任何其他指令。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Replaces the same type-wide setting as BehaveAsCurrent, so whichever of the two is
            // called last decides how unregistered members act.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置填充码使用的本地定义行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, with no backing field: the value goes straight to
            // ShimBehaviors.AttachToType keyed by typeof(CustomProperties), so nothing can be read
            // back here and no per-instance behavior exists at this level.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.CustomProperties), value); }
        }

        /// <summary>可选。将 shim 类型 ShimCustomProperties 绑定到对应的公共类型 target。</summary>
        public ShimCustomProperties Bind(global::System.ICloneable target)
        {
            // Every Bind overload checks for null before calling the runtime, so a rejected call
            // registers nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The generic arguments are the shimmed type, this shim type and the interface; only
            // the third changes between overloads, and it tells the runtime which interface's
            // members on Instance are handed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.CustomProperties, ShimCustomProperties, global::System.ICloneable>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }

        /// <summary>可选。将 shim 类型 ShimCustomProperties 绑定到对应的公共类型 target。</summary>
        public ShimCustomProperties Bind(global::System.Collections.ICollection target)
        {
            // Same guard as the ICloneable overload; only the interface passed below differs.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // ICollection is the interface type passed to the runtime here, so this overload
            // concerns the members of that interface on the wrapped Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.CustomProperties, ShimCustomProperties, global::System.Collections.ICollection>(this, target);
            // Chaining works as in the other overloads because the same shim object is returned.
            return this;
        }

        /// <summary>可选。将 shim 类型 ShimCustomProperties 绑定到对应的公共类型 target。</summary>
        public ShimCustomProperties Bind(global::System.Collections.IDictionary target)
        {
            // Null is refused before binding, as in the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Which overload runs is fixed by the static type of the argument at the call site.
            // Example: a Hashtable variable implements IDictionary, ICollection, IEnumerable,
            // ICloneable, ISerializable and IDeserializationCallback; IDictionary beats
            // ICollection and IEnumerable, but it ties with the unrelated ICloneable,
            // ISerializable and IDeserializationCallback, so the call is ambiguous and the test
            // must cast to the interface it means.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.CustomProperties, ShimCustomProperties, global::System.Collections.IDictionary>(this, target);
            // Returns this shim so a further Bind or delegate assignment can follow in one
            // expression.
            return this;
        }

        /// <summary>可选。将 shim 类型 ShimCustomProperties 绑定到对应的公共类型 target。</summary>
        public ShimCustomProperties Bind(global::System.Collections.IEnumerable target)
        {
            // Null is refused here too; the exception names the target parameter.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IEnumerable is the widest of the interface overloads; any argument whose static type
            // is a more specific collection interface resolves to that overload instead of this
            // one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.CustomProperties, ShimCustomProperties, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>可选。将 shim 类型 ShimCustomProperties 绑定到对应的公共类型 target。</summary>
        public ShimCustomProperties Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
        {
            // Same null check; nothing below runs for a null target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Same runtime call as the other overloads, keyed on IDeserializationCallback.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.CustomProperties, ShimCustomProperties, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>可选。将 shim 类型 ShimCustomProperties 绑定到对应的公共类型 target。</summary>
        public ShimCustomProperties Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // As in each Bind overload, null stops the call before the runtime sees it.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // ISerializable is the last interface these overloads cover; members outside the six
            // interfaces are not affected by any Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.CustomProperties, ShimCustomProperties, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim, keeping the chained style of the other overloads.
            return this;
        }

        /// <summary>设置 Codepage 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CodepageGet
        {
            // The attribute names the runtime accessor get_Codepage with instance and public
            // flags, which is how this write-only property is tied to the Codepage getter it
            // replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Codepage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's receiver-less Func<int> into a Func<CustomProperties,
                // int> whose first argument is the object being called, the shape
                // SetShimPublicInstance takes; the test's own delegate never sees that argument.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, int>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, int>();
                // Passing this.Instance limits the replacement to the wrapped object; typeof(int)
                // is the return type, and with no parameter types after it the runtime matches the
                // parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "get_Codepage", typeof(int));
            }
        }

        /// <summary>设置 CodepageSet(System.Int32) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CodepageSetInt32
        {
            // The setter's runtime name is set_Codepage, separate from the getter, so either
            // accessor can be replaced without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Codepage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action<int> becomes Action<CustomProperties, int>: receiver first, then the
                // value being assigned.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.CustomProperties, int>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, int>();
                // For a setter the return type sent is typeof(void), followed by typeof(int) for
                // the assigned value, which matches set_Codepage(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "set_Codepage", typeof(void), typeof(int));
            }
        }

        /// <summary>设置 CustomProperties() 的故障解决程序。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.CustomProperties> Constructor
        {
            // Static, unlike the other delegate properties of this class, because no object exists
            // yet to scope a constructor replacement to; it registers under the runtime name
            // .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify step: the delegate already takes the CustomProperties being
                // constructed as its only parameter, so it is registered as given.
                var obj = value;
                // A null instance makes the replacement apply to every run of this constructor;
                // typeof(void) with no parameter types selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), null, ".ctor", typeof(void));
            }
        }

        /// <summary>设置 ContainsKey(System.Object) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsKeyObject
        {
            // ContainsKey is matched by name together with the signature types passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ContainsKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // After Uncurrify the delegate takes the receiver plus the key; the key arrives
                // typed as object, whatever the caller passed.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, object, bool>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, object, bool>();
                // Return type bool and one object parameter select ContainsKey(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "ContainsKey", typeof(bool), typeof(object));
            }
        }

        /// <summary>设置 ContainsValue(System.Object) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsValueObject
        {
            // Same pattern as ContainsKey, but bound to the runtime member ContainsValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ContainsValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The value being searched for reaches the test's Func<object, bool> as its only
                // argument once the receiver is stripped by Uncurrify.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, object, bool>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, object, bool>();
                // bool and object again form the signature, and the name ContainsValue keeps it
                // apart from ContainsKey, which has the same types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "ContainsValue", typeof(bool), typeof(object));
            }
        }

        /// <summary>设置 Dictionary 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DictionaryGet
        {
            // Dictionary is a property, so the runtime name carries the get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The replacement must return an IDictionary; whatever it returns is what callers
                // of Dictionary on Instance receive.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::System.Collections.IDictionary>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, global::System.Collections.IDictionary>();
                // Only the return type follows the name, since a property getter takes no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "get_Dictionary", typeof(global::System.Collections.IDictionary));
            }
        }

        /// <summary>设置 IdSet() 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> IdSet
        {
            // IdSet is a method rather than a property, so its runtime name has no get_ prefix,
            // unlike DictionaryGet above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IdSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<ICollection> becomes Func<CustomProperties, ICollection>, the same
                // conversion used for KeySet and NameSet.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection>();
                // Return type ICollection with no parameters selects IdSet().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "IdSet", typeof(global::System.Collections.ICollection));
            }
        }

        /// <summary>设置 IsPure 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPureGet
        {
            // get_IsPure is the getter half of IsPure; the setter is registered separately under
            // IsPureSetBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsPure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, bool>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, bool>();
                // typeof(bool) is the return type; no parameter types follow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "get_IsPure", typeof(bool));
            }
        }

        /// <summary>设置 IsPureSet(System.Boolean) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsPureSetBoolean
        {
            // The set_IsPure accessor is matched on its own, so replacing it leaves the getter's
            // behavior unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsPure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.CustomProperties, bool>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, bool>();
                // typeof(void) then typeof(bool): no result, one bool value, matching
                // set_IsPure(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "set_IsPure", typeof(void), typeof(bool));
            }
        }

        /// <summary>设置 Item(System.String) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ItemGetString
        {
            // An indexer's getter runs under the name get_Item, so that is the name used here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The key string becomes the delegate's argument and its return value becomes the
                // indexer's result.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, object>();
                // typeof(string) as the only parameter selects the string-keyed indexer getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "get_Item", typeof(object), typeof(string));
            }
        }

        /// <summary>设置 KeySet() 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> KeySet
        {
            // KeySet, like IdSet and NameSet, is a method, so the runtime name is used without
            // prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KeySet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection>();
                // Same signature as IdSet and NameSet; the name alone keeps the three apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "KeySet", typeof(global::System.Collections.ICollection));
            }
        }

        /// <summary>设置 NameSet() 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> NameSet
        {
            // NameSet shares its signature with KeySet and IdSet, so the name string must be exact
            // for the right method to be replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NameSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection>();
                // Registered for this.Instance only; use AllInstances.NameSet for every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "NameSet", typeof(global::System.Collections.ICollection));
            }
        }

        /// <summary>设置 Put(NPOI.HPSF.CustomProperty) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperty, object> PutCustomProperty
        {
            // NonPublic in these flags pairs with SetShimNonPublicInstance below: this Put
            // overload is not public, yet it can still be replaced through the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The conversion is the same as for public members; only the registration call
                // differs.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::NPOI.HPSF.CustomProperty, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, global::NPOI.HPSF.CustomProperty, object>();
                // Return type object and one CustomProperty parameter distinguish this Put from
                // the public ones, which all take a string first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Put", typeof(object), typeof(global::NPOI.HPSF.CustomProperty));
            }
        }

        /// <summary>设置 Put(System.String, System.Boolean) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object> PutStringBoolean
        {
            // Several members share the runtime name Put, so the runtime also compares the return
            // and parameter types passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, bool, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, bool, object>();
                // object, string, bool matches only Put(string, bool); calls to the other Put
                // overloads on Instance keep their normal behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Put", typeof(object), typeof(string), typeof(bool));
            }
        }

        /// <summary>设置 Put(System.String, NPOI.HPSF.CustomProperty) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.HPSF.CustomProperty, global::NPOI.HPSF.CustomProperty> PutStringCustomProperty
        {
            // Another Put sharing the name, separated from the rest by its types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This overload's delegate returns CustomProperty, not object, so the result type
                // in the Func differs from the other Put properties.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, global::NPOI.HPSF.CustomProperty, global::NPOI.HPSF.CustomProperty>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, global::NPOI.HPSF.CustomProperty, global::NPOI.HPSF.CustomProperty>();
                // The return type sent is CustomProperty, unlike the other public Put overloads,
                // because this overload's signature returns CustomProperty and the runtime matches
                // on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Put", typeof(global::NPOI.HPSF.CustomProperty), typeof(string), typeof(global::NPOI.HPSF.CustomProperty));
            }
        }

        /// <summary>设置 Put(System.String, System.DateTime) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.DateTime, object> PutStringDateTime
        {
            // Selected by the DateTime second parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, global::System.DateTime, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, global::System.DateTime, object>();
                // object, string, DateTime match Put(string, DateTime) only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Put", typeof(object), typeof(string), typeof(global::System.DateTime));
            }
        }

        /// <summary>设置 Put(System.String, System.Double) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, double, object> PutStringDouble
        {
            // Overload choice happens in the caller's C# code before the runtime is involved.
            // Example: Put("x", 1.5) on Instance reaches this delegate with ("x", 1.5), but
            // Put("x", 1) resolves to Put(string, int), so this delegate does not run for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, double, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, double, object>();
                // typeof(double) as the second parameter is what separates this registration from
                // the Int32 and Int64 ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Put", typeof(object), typeof(string), typeof(double));
            }
        }

        /// <summary>设置 Put(System.String, System.Int32) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, object> PutStringInt32
        {
            // Int32 overload of Put; an int literal or variable passed at the call site lands
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, int, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, int, object>();
                // object, string, int: the parameter types that identify Put(string, int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Put", typeof(object), typeof(string), typeof(int));
            }
        }

        /// <summary>设置 Put(System.String, System.Int64) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, long, object> PutStringInt64
        {
            // Int64 overload: Put("n", 5L) arrives here, whereas Put("n", 5) goes to the Int32
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, long, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, long, object>();
                // The runtime sees typeof(long), which keeps this registration apart from the int
                // and double ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Put", typeof(object), typeof(string), typeof(long));
            }
        }

        /// <summary>设置 Put(System.String, System.String) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object> PutStringString
        {
            // Put(string, string) is matched by two string parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, string, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, string, object>();
                // Return type object and two string parameters select this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Put", typeof(object), typeof(string), typeof(string));
            }
        }

        /// <summary>设置 Remove(System.String) 的故障解决程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> RemoveString
        {
            // Remove is replaced only for the string-keyed signature given below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The removed key is the delegate's argument; its return value becomes Remove's
                // result.
                var obj = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, object>)value.Uncurrify<global::NPOI.HPSF.CustomProperties, string, object>();
                // object return and one string parameter identify Remove(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(obj, typeof(global::NPOI.HPSF.CustomProperties), this.Instance, "Remove", typeof(object), typeof(string));
            }
        }

        /// <summary>用于引用创建的所有填充特定于此类型的类型的内部实例的属性，并且允许您定义在创建填充的实例时执行的行为。</summary>
        public static class AllInstances
        {
            /// <summary>设置 Codepage 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, int> CodepageGet
            {
                // From here on each property is static and its delegate already takes the
                // CustomProperties receiver first, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Codepage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance, instead of a wrapped object, makes the getter replacement
                    // apply to every CustomProperties object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "get_Codepage", typeof(int));
                }
            }

            /// <summary>设置 CodepageSet(System.Int32) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.CustomProperties, int> CodepageSetInt32
            {
                // Type-wide counterpart of CodepageSetInt32 on the shim instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Codepage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(int) again select set_Codepage(int), now for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "set_Codepage", typeof(void), typeof(int));
                }
            }

            /// <summary>设置 ContainsKey(System.Object) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, object, bool> ContainsKeyObject
            {
                // The delegate receives the object being queried and the key, so one delegate can
                // answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ContainsKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // null here means every object of the type; the instance-level
                    // ContainsKeyObject passes this.Instance instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "ContainsKey", typeof(bool), typeof(object));
                }
            }

            /// <summary>设置 ContainsValue(System.Object) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, object, bool> ContainsValueObject
            {
                // Type-wide ContainsValue replacement; the receiver arrives as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ContainsValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same name and types as the instance version, registered without a target
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "ContainsValue", typeof(bool), typeof(object));
                }
            }

            /// <summary>设置 Dictionary 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::System.Collections.IDictionary> DictionaryGet
            {
                // The delegate gets the CustomProperties whose Dictionary is being read and
                // returns the IDictionary to hand back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every object because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "get_Dictionary", typeof(global::System.Collections.IDictionary));
                }
            }

            /// <summary>设置 IdSet() 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection> IdSet
            {
                // Type-wide IdSet replacement with the receiver passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IdSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Return type ICollection, no parameters, no target object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "IdSet", typeof(global::System.Collections.ICollection));
                }
            }

            /// <summary>设置 IsPure 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, bool> IsPureGet
            {
                // Replaces the IsPure getter for every object; the receiver is the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsPure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(bool) result and no parameters, as in the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "get_IsPure", typeof(bool));
                }
            }

            /// <summary>设置 IsPureSet(System.Boolean) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.CustomProperties, bool> IsPureSetBoolean
            {
                // The delegate receives both the object and the new bool value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsPure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // set_IsPure(bool) across all objects: void result, one bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "set_IsPure", typeof(void), typeof(bool));
                }
            }

            /// <summary>设置 Item(System.String) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, object> ItemGetString
            {
                // Indexer getter for all objects; the delegate gets the receiver and the string
                // key.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // get_Item with a string parameter, registered with no target object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "get_Item", typeof(object), typeof(string));
                }
            }

            /// <summary>设置 KeySet() 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection> KeySet
            {
                // Type-wide KeySet replacement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KeySet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // null instance and the KeySet name; the signature alone would also fit IdSet
                    // and NameSet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "KeySet", typeof(global::System.Collections.ICollection));
                }
            }

            /// <summary>设置 NameSet() 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::System.Collections.ICollection> NameSet
            {
                // Type-wide NameSet replacement with the receiver passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NameSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same signature as KeySet and IdSet; the name string decides which method is
                    // replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "NameSet", typeof(global::System.Collections.ICollection));
                }
            }

            /// <summary>设置 Put(NPOI.HPSF.CustomProperty) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, global::NPOI.HPSF.CustomProperty, object> PutCustomProperty
            {
                // Non-public Put for all objects, so the NonPublic flags are used again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance with a null instance: every object's non-public
                    // Put(CustomProperty) is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Put", typeof(object), typeof(global::NPOI.HPSF.CustomProperty));
                }
            }

            /// <summary>设置 Put(System.String, System.Boolean) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, bool, object> PutStringBoolean
            {
                // Put(string, bool) for every object; the receiver comes first in the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Types object, string, bool pick this overload among the Put members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Put", typeof(object), typeof(string), typeof(bool));
                }
            }

            /// <summary>设置 Put(System.String, NPOI.HPSF.CustomProperty) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, global::NPOI.HPSF.CustomProperty, global::NPOI.HPSF.CustomProperty> PutStringCustomProperty
            {
                // Return type CustomProperty, matching the instance-level PutStringCustomProperty.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // CustomProperty result with string and CustomProperty parameters, no target
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Put", typeof(global::NPOI.HPSF.CustomProperty), typeof(string), typeof(global::NPOI.HPSF.CustomProperty));
                }
            }

            /// <summary>设置 Put(System.String, System.DateTime) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, global::System.DateTime, object> PutStringDateTime
            {
                // Type-wide Put(string, DateTime).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // object, string, DateTime as in the instance registration, but with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Put", typeof(object), typeof(string), typeof(global::System.DateTime));
                }
            }

            /// <summary>设置 Put(System.String, System.Double) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, double, object> PutStringDouble
            {
                // Type-wide Put(string, double); an int argument at the call site still resolves
                // to the Int32 overload instead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(double) separates this from the int and long registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Put", typeof(object), typeof(string), typeof(double));
                }
            }

            /// <summary>设置 Put(System.String, System.Int32) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, int, object> PutStringInt32
            {
                // Type-wide Put(string, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // object, string, int with a null instance apply this to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Put", typeof(object), typeof(string), typeof(int));
                }
            }

            /// <summary>设置 Put(System.String, System.Int64) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, long, object> PutStringInt64
            {
                // Type-wide Put(string, long); a call needs a long argument, such as 5L, to reach
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(long) picks Put(string, long) among the same-named members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Put", typeof(object), typeof(string), typeof(long));
                }
            }

            /// <summary>设置 Put(System.String, System.String) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, string, object> PutStringString
            {
                // Type-wide Put(string, string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Two string parameters and an object result identify the overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Put", typeof(object), typeof(string), typeof(string));
                }
            }

            /// <summary>设置 Remove(System.String) 的故障解决程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CustomProperties, string, object> RemoveString
            {
                // Remove(string) replaced for every object; the delegate gets the receiver and the
                // key.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // null instance, name Remove, object result and one string parameter: the last
                    // type-wide registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.CustomProperties), null, "Remove", typeof(object), typeof(string));
                }
            }
        }
        #endregion
    }
}
