using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.DDF.Fakes
{

    /// <summary>Fakes an instance of the type <see cref="T:NPOI.DDF.UnknownEscherRecord"/>.Provides the shim implementation.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UnknownEscherRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.DDF.UnknownEscherRecord))]
    public class ShimUnknownEscherRecord : ShimBase<global::NPOI.DDF.UnknownEscherRecord>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimUnknownEscherRecord"/> class.</summary>
        public ShimUnknownEscherRecord()
        { }

        /// <summary>Initializes a new instance of the <see cref="ShimUnknownEscherRecord"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimUnknownEscherRecord(global::NPOI.DDF.UnknownEscherRecord instance) : base(instance) { }
        #region AddChildRecord(EscherRecord record)
        /// <summary>Gets or sets the AddChildRecord action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EscherRecord> AddChildRecordEscherRecord
        {
            // Shims take effect only inside an active ShimsContext.
            [ShimMethod("AddChildRecord", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // that takes the UnknownEscherRecord as its first argument, which is the shape the
                // runtime calls. Passing Instance limits the detour to this one object. The method
                // name string and the Type array must match the real signature exactly, or no
                // method is found to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, EscherRecord>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "AddChildRecord", typeof(void), new Type[] {typeof (EscherRecord)});
            }
        }
        #endregion
        #region BehaveAsCurrent()

        /// <summary>Sets the current-proxy behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // This is a shortcut for assigning Behavior, so it affects the whole type rather than
            // only this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        #endregion

        #region BehaveAsNotImplemented()

        /// <summary>Sets the not-implemented behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calls to unshimmed members throw instead of running the real
            // code. It applies to the whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Behavior

        /// <summary>Sets the default behavior.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof (global::NPOI.DDF.UnknownEscherRecord), value); } }

        #endregion
        #region Bind(ICloneable target)

        /// <summary>Binds this shim to the specified target.</summary>
        public ShimUnknownEscherRecord Bind(ICloneable target)
        {
            // This is checked before binding, so a null target fails without registering anything.
            if ( target == null )
                throw new ArgumentNullException("target");

            // This routes the ICloneable members of the shimmed record to the target's
            // implementation.
            ShimRuntime.Bind<NPOI.DDF.UnknownEscherRecord, ShimUnknownEscherRecord, ICloneable>( this, target );

            // Returning this shim lets further setups be chained.
            return this;
        }


        #endregion
        #region ChildRecordsGet()
        /// <summary>Gets or sets the ChildRecordsGet action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> ChildRecordsGet
        {
            [ShimMethod("get_ChildRecords", 20)]
            set
            {
                // Property accessors are detoured by their compiled names, here get_ChildRecords.
                // The declared return type must be exactly the generic List of EscherRecord.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, System.Collections.Generic.List<EscherRecord>>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "get_ChildRecords", typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>), new Type[] {});
            }
        }
        #endregion
        #region ChildRecordsSetListOfEscherRecord(List<EscherRecord> value)
        /// <summary>Gets or sets the ChildRecordsSetListOfEscherRecord action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> ChildRecordsSetListOfEscherRecord
        {
            [ShimMethod("set_ChildRecords", 20)]
            set
            {
                // The setter is a separate method, set_ChildRecords, with a void return and the
                // list as its only parameter. Shimming the getter leaves this accessor untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, System.Collections.Generic.List<EscherRecord>>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "set_ChildRecords", typeof(void), new Type[] {typeof (global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>)});
            }
        }
        #endregion
        #region Constructor()
        /// <summary>Fakes the public parameterless constructor <see cref="UnknownEscherRecord.UnknownEscherRecord()"/> for instances of <see cref="UnknownEscherRecord"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnknownEscherRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is registered with a null instance because a constructor detour cannot
                // target one object that does not exist yet. The delegate receives each newly
                // constructed record instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        #endregion
        #region DataGet()
        /// <summary>Gets or sets the DataGet action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, byte[]>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "get_Data", typeof(byte[]), new Type[] {});
            }
        }
        #endregion
        #region FillFieldsByteArrayInt32IEscherRecordFactory(byte[] data, int pOffset, IEscherRecordFactory recordFactory)
        /// <summary>Gets or sets the FillFieldsByteArrayInt32IEscherRecordFactory action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            [ShimMethod("FillFields", 20)]
            set
            {
                // The Type array lists byte[], int and IEscherRecordFactory in the real method's
                // order. The delegate's parameters follow the same order, with the int result
                // last.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "FillFields", typeof(int), new Type[] {typeof(byte[]), typeof(int), typeof(global::NPOI.DDF.IEscherRecordFactory)});
            }
        }
        #endregion
        #region RecordNameGet()
        /// <summary>Gets or sets the RecordNameGet action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet
        {
            [ShimMethod("get_RecordName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, string>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "get_RecordName", typeof(string), new Type[] {});
            }
        }
        #endregion
        #region RecordSizeGet()
        /// <summary>Gets or sets the RecordSizeGet action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, int>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "get_RecordSize", typeof(int), new Type[] {});
            }
        }
        #endregion
        #region SerializeInt32ByteArrayEscherSerializationListener(int offset, byte[] data, EscherSerializationListener listener)
        /// <summary>Gets or sets the SerializeInt32ByteArrayEscherSerializationListener action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Serialize takes the offset first and the byte array second, the reverse of
                // FillFields. The Type array and the delegate's parameters must follow that order,
                // with the int result last.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, int, byte[], EscherSerializationListener, int>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "Serialize", typeof(int), new Type[] {typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.EscherSerializationListener)});
            }
        }
        #endregion
        #region StaticConstructor()
        /// <summary>Fakes the static constructor <see cref="UnknownEscherRecord.UnknownEscherRecord()"/> for instances of <see cref="UnknownEscherRecord"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer is a private static member, so it goes through the non-public
                // static registration with no instance. The delegate stands in for the initializer
                // of the whole type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(UnknownEscherRecord), ".cctor", typeof(void), new Type[] {});
            }
        }

        #endregion
        #region ToString()
        /// <summary>Gets or sets the ToString action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Assigning this replaces ToString only for the record this shim wraps. Other
                // records keep their own ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, string>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "ToString", typeof(string), new Type[] {});
            }
        }
        #endregion
        #region ToXmlString(string tab)
        /// <summary>Gets or sets the ToXmlString action implementation for methods with the same signature.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // The real method is named ToXml. ToXmlString is only the shim property's name, so
                // the string passed here must stay "ToXml".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownEscherRecord, string, string>(), typeof(global::NPOI.DDF.UnknownEscherRecord), Instance, "ToXml", typeof(string), new Type[] {typeof(string)});
            }
        }

        #endregion

        /// <summary>Exposes the static implementation of the <see cref="ShimUnknownEscherRecord"/> type.</summary>
        public static class AllInstances
        {
            #region AddChildRecord(EscherRecord record)
            /// <summary>Gets or sets the AddChildRecord action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnknownEscherRecord, EscherRecord> AddChildRecordEscherRecord
            {
                [ShimMethod("AddChildRecord", 20)]
                set
                {
                    // Passing null instead of an object makes this detour apply to every
                    // UnknownEscherRecord. The delegate already takes the receiver as its first
                    // parameter, so no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "AddChildRecord", typeof(void), new Type[] {typeof (EscherRecord)});
                }
            }
            #endregion
            #region ChildRecordsGet()
            /// <summary>Gets or sets the ChildRecordsGet action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnknownEscherRecord, System.Collections.Generic.List<EscherRecord>> ChildRecordsGet
            {
                [ShimMethod("get_ChildRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "get_ChildRecords", typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>), new Type[] {});
                }
            }
            #endregion
            #region ChildRecordsSetListOfEscherRecord(List<EscherRecord> value)
            /// <summary>Gets or sets the ChildRecordsSetListOfEscherRecord action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnknownEscherRecord, System.Collections.Generic.List<EscherRecord>> ChildRecordsSetListOfEscherRecord
            {
                [ShimMethod("set_ChildRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "set_ChildRecords", typeof(void), new Type[] {typeof (global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>)});
                }
            }
            #endregion
            #region DataGet()
            /// <summary>Gets or sets the DataGet action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnknownEscherRecord, byte[]> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "get_Data", typeof(byte[]), new Type[] {});
                }
            }
            #endregion
            #region FillFieldsByteArrayInt32IEscherRecordFactory(byte[] data, int pOffset, IEscherRecordFactory recordFactory)
            /// <summary>Gets or sets the FillFieldsByteArrayInt32IEscherRecordFactory action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnknownEscherRecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                [ShimMethod("FillFields", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "FillFields", typeof(int), new Type[] {typeof(byte[]), typeof(int), typeof(global::NPOI.DDF.IEscherRecordFactory)});
                }
            }
            #endregion
            #region RecordNameGet()
            /// <summary>Gets or sets the RecordNameGet action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnknownEscherRecord, string> RecordNameGet
            {
                [ShimMethod("get_RecordName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "get_RecordName", typeof(string), new Type[] {});
                }
            }
            #endregion
            #region RecordSizeGet()
            /// <summary>Gets or sets the RecordSizeGet action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnknownEscherRecord, int> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "get_RecordSize", typeof(int), new Type[] {});
                }
            }
            #endregion
            #region SerializeInt32ByteArrayEscherSerializationListener(int offset, byte[] data, EscherSerializationListener listener)
            /// <summary>Gets or sets the SerializeInt32ByteArrayEscherSerializationListener action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnknownEscherRecord, int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "Serialize", typeof(int), new Type[] {typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.EscherSerializationListener)});
                }
            }
            #endregion
            #region ToString()
            /// <summary>Gets or sets the ToString action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnknownEscherRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This replaces ToString on every UnknownEscherRecord, and the delegate
                    // receives the record it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "ToString", typeof(string), new Type[] {});
                }
            }
            #endregion
            #region ToXmlString(string tab)
            /// <summary>Gets or sets the ToXmlString action implementation for methods with the same signature.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnknownEscherRecord, string, string> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.UnknownEscherRecord), null, "ToXml", typeof(string), new Type[] {typeof(string)});
                }
            }

            #endregion
        }
    }
}
