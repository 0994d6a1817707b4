/*
 * Replaces members of AbstractEscherOptRecord with test delegates through the Microsoft Fakes shim
 * runtime. The instance-level setters on ShimAbstractEscherOptRecord pass the wrapped Instance to
 * ShimRuntime, so a detour affects only that one record. The setters in the nested AllInstances
 * class pass null and take the record as the delegate's first argument, so they affect every
 * record. Each setter names the real member by its metadata name, return type and parameter type
 * array, which together pick out exactly one overload. The static Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented members decide what happens for members left without a detour, and
 * detours apply only while a ShimsContext is open.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AbstractEscherOptRecord 的 Shim
    /// </summary>
    [ShimClass(typeof(AbstractEscherOptRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AbstractEscherOptRecord 的填充码")]
    public class ShimAbstractEscherOptRecord : ShimBase<AbstractEscherOptRecord>
    {
        /// <summary>
        /// Wraps an existing record. The instance handed to the base becomes Instance, which every
        /// instance-level setter below passes to ShimRuntime as the one object to detour.
        /// </summary>
        public ShimAbstractEscherOptRecord(AbstractEscherOptRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将所有实现设置为已实现，或设置为代理到当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the CurrentProxy behavior, members that have no detour fall through to the real
            // AbstractEscherOptRecord code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实现设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, calling a member that has no detour throws instead
            // of running the real code, so a test sees any call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 此属性返回单个代理行为（如果在此类中设置）。
        /// </summary>
        /// <returns>
        /// 此类型的代理行为。
        /// </returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to one instance, so it covers
                // every AbstractEscherOptRecord. The property has no getter, so the current
                // setting cannot be read back through this class.
                ShimBehaviors.AttachToType(typeof(AbstractEscherOptRecord), value);
            }
        }
        
        /// <summary>
        /// 将指定的 ICloneable 对象绑定到填充方法。
        /// </summary>
        /// <param name="target">
        /// 要绑定到的对象。
        /// </param>
        /// <returns>
        /// 填充方法。
        /// </returns>
        public ShimAbstractEscherOptRecord Bind(ICloneable target)
        {
            // A null target is rejected before anything is registered with the runtime, so a
            // failed call leaves the shim unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Hands this shim and target to the runtime so the ICloneable members of the wrapped
            // instance are served by target. Returning this lets a test chain further setters on
            // the same shim.
            ShimRuntime.Bind<AbstractEscherOptRecord, ShimAbstractEscherOptRecord, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// AddEscherProperty 的设置填充。
        /// </summary>
        public FakesDelegates.Action<EscherProperty> AddEscherPropertyEscherProperty
        {
            [ShimMethod("AddEscherProperty", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned delegate takes no record parameter, so Uncurrify adapts it to the
                // record-first form the runtime calls with. The type array holding only
                // EscherProperty matches the AddEscherProperty overload with that single
                // parameter, with void as its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, EscherProperty>(), typeof(AbstractEscherOptRecord), Instance, "AddEscherProperty", typeof(void), new System.Type[] { typeof(EscherProperty) });
            }
        }
        
        /// <summary>
        /// ctor 的设置填充。
        /// </summary>
        public static FakesDelegates.Action<AbstractEscherOptRecord> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This setter is static and passes null because no record exists yet when a
                // constructor runs; the delegate receives the object under construction instead.
                // NonPublic is used because this constructor is not public, and the empty type
                // array selects the parameterless one.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AbstractEscherOptRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// get_EscherProperties 的设置填充。
        /// </summary>
        public FakesDelegates.Func<List<EscherProperty>> EscherPropertiesGet
        {
            [ShimMethod("get_EscherProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Properties are shimmed through their getter method, so the member name is
                // get_EscherProperties. The declared return type List<EscherProperty> has to match
                // the real getter exactly for the lookup to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, List<EscherProperty>>(), typeof(AbstractEscherOptRecord), Instance, "get_EscherProperties", typeof(List<EscherProperty>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// FillFields 的设置填充。
        /// </summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            [ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both the three parameter types and the int return type are given, so a
                // FillFields overload with other parameters is left untouched. The delegate sees
                // the byte array, the int and the factory in the same order as the real call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, byte[], int, IEscherRecordFactory, int>(), typeof(AbstractEscherOptRecord), Instance, "FillFields", typeof(int), new System.Type[] { typeof(byte[]), typeof(int), typeof(IEscherRecordFactory) });
            }
        }
        
        /// <summary>
        /// GetEscherProperty 的设置填充。
        /// </summary>
        public FakesDelegates.Func<int, EscherProperty> GetEscherPropertyInt32
        {
            [ShimMethod("GetEscherProperty", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, int, EscherProperty>(), typeof(AbstractEscherOptRecord), Instance, "GetEscherProperty", typeof(EscherProperty), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Lookup 的设置填充。
        /// </summary>
        public FakesDelegates.Func<int, EscherProperty> LookupInt32
        {
            [ShimMethod("Lookup", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GetEscherProperty and Lookup share the same int-to-EscherProperty signature but
                // are registered under separate names, so detouring one does not change the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, int, EscherProperty>(), typeof(AbstractEscherOptRecord), Instance, "Lookup", typeof(EscherProperty), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// get_PropertiesSize 的设置填充。
        /// </summary>
        public FakesDelegates.Func<int> PropertiesSizeGet
        {
            [ShimMethod("get_PropertiesSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // get_PropertiesSize is found only with the NonPublic lookup, unlike the public
                // RecordSize getter below, so this setter uses SetShimNonPublicInstance instead of
                // the public variant.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractEscherOptRecord, int>(), typeof(AbstractEscherOptRecord), Instance, "get_PropertiesSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// get_RecordSize 的设置填充。
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_RecordSize is public, so SetShimPublicInstance is used. The int the delegate
                // returns is what callers read from RecordSize in place of the value the real
                // getter would compute.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, int>(), typeof(AbstractEscherOptRecord), Instance, "get_RecordSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RemoveEscherProperty 的设置填充。
        /// </summary>
        public FakesDelegates.Action<int> RemoveEscherPropertyInt32
        {
            [ShimMethod("RemoveEscherProperty", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Action<int> maps to the void RemoveEscherProperty(int) signature. The real
                // method body does not run under the detour, so the record's properties change
                // only if the delegate changes them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, int>(), typeof(AbstractEscherOptRecord), Instance, "RemoveEscherProperty", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Serialize 的设置填充。
        /// </summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array order int, byte[], EscherSerializationListener must match
                // the real Serialize signature. The int the delegate returns is what callers of
                // Serialize receive instead of the real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, int, byte[], EscherSerializationListener, int>(), typeof(AbstractEscherOptRecord), Instance, "Serialize", typeof(int), new System.Type[] { typeof(int), typeof(byte[]), typeof(EscherSerializationListener) });
            }
        }
        
        /// <summary>
        /// SetEscherProperty 的设置填充。
        /// </summary>
        public FakesDelegates.Action<EscherProperty> SetEscherPropertyEscherProperty
        {
            [ShimMethod("SetEscherProperty", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, EscherProperty>(), typeof(AbstractEscherOptRecord), Instance, "SetEscherProperty", typeof(void), new System.Type[] { typeof(EscherProperty) });
            }
        }
        
        /// <summary>
        /// SortProperties 的设置填充。
        /// </summary>
        public FakesDelegates.Action SortProperties
        {
            [ShimMethod("SortProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes only the record type here because SortProperties has no
                // parameters and returns void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord>(), typeof(AbstractEscherOptRecord), Instance, "SortProperties", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ToString 的设置填充。
        /// </summary>
        public new FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Declared with new so this ToString property hides the inherited object.ToString
                // method on the shim class. Assigning it detours ToString only on the wrapped
                // record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, string>(), typeof(AbstractEscherOptRecord), Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ToXml 的设置填充。
        /// </summary>
        public FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractEscherOptRecord, string, string>(), typeof(AbstractEscherOptRecord), Instance, "ToXml", typeof(string), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 所有实例成员的填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AddEscherProperty 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Action<AbstractEscherOptRecord, EscherProperty> AddEscherPropertyEscherProperty
            {
                [ShimMethod("AddEscherProperty", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate already takes the record as its first parameter, so no
                    // Uncurrify step is needed. The null instance argument makes the detour apply
                    // to every AbstractEscherOptRecord rather than one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "AddEscherProperty", typeof(void), new System.Type[] { typeof(EscherProperty) });
                }
            }
            
            /// <summary>
            /// get_EscherProperties 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, List<EscherProperty>> EscherPropertiesGet
            {
                [ShimMethod("get_EscherProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "get_EscherProperties", typeof(List<EscherProperty>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// FillFields 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                [ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "FillFields", typeof(int), new System.Type[] { typeof(byte[]), typeof(int), typeof(IEscherRecordFactory) });
                }
            }
            
            /// <summary>
            /// GetEscherProperty 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, int, EscherProperty> GetEscherPropertyInt32
            {
                [ShimMethod("GetEscherProperty", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "GetEscherProperty", typeof(EscherProperty), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Lookup 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, int, EscherProperty> LookupInt32
            {
                [ShimMethod("Lookup", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "Lookup", typeof(EscherProperty), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// get_PropertiesSize 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, int> PropertiesSizeGet
            {
                [ShimMethod("get_PropertiesSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Only the nonpublic lookup finds get_PropertiesSize, in the same way as the
                    // instance-level PropertiesSizeGet above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AbstractEscherOptRecord), null, "get_PropertiesSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_RecordSize 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, int> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "get_RecordSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RemoveEscherProperty 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Action<AbstractEscherOptRecord, int> RemoveEscherPropertyInt32
            {
                [ShimMethod("RemoveEscherProperty", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "RemoveEscherProperty", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Serialize 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "Serialize", typeof(int), new System.Type[] { typeof(int), typeof(byte[]), typeof(EscherSerializationListener) });
                }
            }
            
            /// <summary>
            /// SetEscherProperty 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Action<AbstractEscherOptRecord, EscherProperty> SetEscherPropertyEscherProperty
            {
                [ShimMethod("SetEscherProperty", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "SetEscherProperty", typeof(void), new System.Type[] { typeof(EscherProperty) });
                }
            }
            
            /// <summary>
            /// SortProperties 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Action<AbstractEscherOptRecord> SortProperties
            {
                [ShimMethod("SortProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "SortProperties", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ToString 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Named ToString01 but still detours ToString, for every record rather than
                    // one wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ToXml 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<AbstractEscherOptRecord, string, string> ToXmlString
            {
                [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single string parameter and the string return type together select the
                    // ToXml overload that takes one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractEscherOptRecord), null, "ToXml", typeof(string), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
