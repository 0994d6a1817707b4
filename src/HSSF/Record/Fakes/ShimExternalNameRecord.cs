/*
 * Lets tests replace the behaviour of ExternalNameRecord members and constructors with delegates
 * through the Microsoft Fakes shim runtime. Each property here is write-only, and its setter
 * registers the given delegate as a detour for one named member, found by name, return type and
 * parameter types. Instance properties detour calls on the single record held in base.Instance.
 * The nested AllInstances class and the static constructor properties detour calls on every
 * record. The detours take effect only while a ShimsContext is open, and the Behavior setter
 * decides what unshimmed members do on that type.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A shim object wraps one ExternalNameRecord. Setting any of its instance properties changes
    /// only that record, so two records in one test can be given different answers for the same
    /// member.
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(ExternalNameRecord)), DebuggerDisplay("ExternalNameRecord 的填充码")]
    public class ShimExternalNameRecord : ShimBase<ExternalNameRecord>
    {
        /// <summary>
        /// Detours the parameterless constructor of every ExternalNameRecord, since no instance is
        /// passed. The delegate is handed the record being built, so a test can wrap it in new
        /// ShimExternalNameRecord(record) and shim that one object further.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExternalNameRecord> Constructor
        {
            [DebuggerHidden, ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the constructor overload with no parameters, so
                // this never affects the RecordInputStream overload below.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the constructor that reads a record from a RecordInputStream. The delegate gets
        /// the new record and the stream, which lets a test skip stream parsing entirely.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExternalNameRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [DebuggerHidden, ShimMethod(".ctor", 20)]
            set
            {
                // The single-element Type array makes this match only the constructor whose one
                // parameter is a RecordInputStream.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// The base class supplies the record itself here; the instance properties below then act
        /// on whatever base.Instance holds.
        /// </summary>
        public ShimExternalNameRecord()
        {
        }

        /// <summary>
        /// Attaches the detours to a record the test already has, such as one received in a
        /// constructor shim.
        /// </summary>
        public ShimExternalNameRecord(ExternalNameRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// After this call, members of ExternalNameRecord that have no detour run their real code
        /// instead of the shim default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, members of ExternalNameRecord that have no detour throw instead of
        /// running their real code, which exposes every call a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Replaces the DataSize getter for this record only. The delegate takes no arguments
        /// because the record is already fixed by base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [DebuggerHidden, ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify adapts the argument-free delegate to the record-first shape that
                // AllInstances passes as is. The non-public variant of SetShim is used because
                // get_DataSize is not reached as a public member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExternalNameRecord, int>(), typeof(ExternalNameRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Write-only; the chosen behaviour applies to the whole ExternalNameRecord type, not to
        /// the one record in base.Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Both BehaveAs methods route through this setter, so the last behaviour set wins.
                ShimBehaviors.AttachToType(typeof(ExternalNameRecord), value);
            }
        }

        /// <summary>
        /// Replaces GetParsedExpression for this record, so a test can hand back any Ptg array
        /// without a formula having been parsed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ptg[]> GetParsedExpression
        {
            [DebuggerHidden, ShimMethod("GetParsedExpression", 20)]
            set
            {
                // MakeArrayType builds the Ptg[] return type; the lookup needs it because the
                // member is matched on its exact return type as well as its name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, Ptg[]>(), typeof(ExternalNameRecord), base.Instance, "GetParsedExpression", typeof(Ptg).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the HasFormula getter for this record, registered through the non-public path
        /// like DataSize.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasFormulaGet
        {
            [DebuggerHidden, ShimMethod("get_HasFormula", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExternalNameRecord, bool>(), typeof(ExternalNameRecord), base.Instance, "get_HasFormula", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the IsAutomaticLink getter for this record; the remaining Is...Get properties
        /// below follow the same pattern, each detouring one bool getter by name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutomaticLinkGet
        {
            [DebuggerHidden, ShimMethod("get_IsAutomaticLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, bool>(), typeof(ExternalNameRecord), base.Instance, "get_IsAutomaticLink", typeof(bool), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBuiltInNameGet
        {
            [DebuggerHidden, ShimMethod("get_IsBuiltInName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, bool>(), typeof(ExternalNameRecord), base.Instance, "get_IsBuiltInName", typeof(bool), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsIconifiedPictureLinkGet
        {
            [DebuggerHidden, ShimMethod("get_IsIconifiedPictureLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, bool>(), typeof(ExternalNameRecord), base.Instance, "get_IsIconifiedPictureLink", typeof(bool), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOLELinkGet
        {
            [DebuggerHidden, ShimMethod("get_IsOLELink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, bool>(), typeof(ExternalNameRecord), base.Instance, "get_IsOLELink", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The member name IsPicureLink is kept exactly as written, because the lookup in the
        /// setter matches the name string character for character.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPicureLinkGet
        {
            [DebuggerHidden, ShimMethod("get_IsPicureLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, bool>(), typeof(ExternalNameRecord), base.Instance, "get_IsPicureLink", typeof(bool), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStdDocumentNameIdentifierGet
        {
            [DebuggerHidden, ShimMethod("get_IsStdDocumentNameIdentifier", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, bool>(), typeof(ExternalNameRecord), base.Instance, "get_IsStdDocumentNameIdentifier", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Ix getter for this record; reading and writing Ix are separate members, so
        /// shimming the getter leaves set_Ix running its own code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IxGet
        {
            [DebuggerHidden, ShimMethod("get_Ix", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, short>(), typeof(ExternalNameRecord), base.Instance, "get_Ix", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Ix setter for this record. The delegate receives the short being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> IxSetInt16
        {
            [DebuggerHidden, ShimMethod("set_Ix", 20)]
            set
            {
                // The Type array holding short picks the setter's signature; a delegate over
                // another numeric type would not line up with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, short>(), typeof(ExternalNameRecord), base.Instance, "set_Ix", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// Replaces ReadFail for this record. The delegate receives the string argument and returns
        /// the Exception object; the detour decides what comes back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Exception> ReadFailString
        {
            [DebuggerHidden, ShimMethod("ReadFail", 36)]
            set
            {
                // Registered as non-public, with Exception as the return type and one string
                // parameter, matching how ReadFail is declared.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExternalNameRecord, string, Exception>(), typeof(ExternalNameRecord), base.Instance, "ReadFail", typeof(Exception), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces Serialize for this record. The delegate gets the ILittleEndianOutput, so a test
        /// can write its own bytes or record that serialisation was reached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [DebuggerHidden, ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, ILittleEndianOutput>(), typeof(ExternalNameRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// Replaces SetParsedExpression for this record; the delegate receives the Ptg array passed
        /// in, and the record's real expression stays as it was unless the delegate changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ptg[]> SetParsedExpressionPtgArray
        {
            [DebuggerHidden, ShimMethod("SetParsedExpression", 20)]
            set
            {
                // The parameter list again uses MakeArrayType so that the overload taking Ptg[] is
                // the one matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, Ptg[]>(), typeof(ExternalNameRecord), base.Instance, "SetParsedExpression", typeof(void), new Type[] { typeof(Ptg).MakeArrayType() });
            }
        }

        /// <summary>
        /// Replaces the Sid getter for this record, which lets a test make it report a different
        /// record id.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [DebuggerHidden, ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, short>(), typeof(ExternalNameRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Text getter for this record; the matching setter is shimmed on its own by
        /// TextSetString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [DebuggerHidden, ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, string>(), typeof(ExternalNameRecord), base.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Text setter for this record. The delegate receives the new string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [DebuggerHidden, ShimMethod("set_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, string>(), typeof(ExternalNameRecord), base.Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Replaces ToString for this record only. As a property it shares its name with the
        /// inherited method, but it is set, not called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [DebuggerHidden, ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternalNameRecord, string>(), typeof(ExternalNameRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Each property here detours one member on every ExternalNameRecord at once. The delegates
        /// take the record as their first argument, so one detour can still tell records apart.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, int> DataSizeGet
            {
                [DebuggerHidden, ShimMethod("get_DataSize", 36)]
                set
                {
                    // The null instance argument is what widens the detour to all records, in
                    // contrast to base.Instance in the instance-level property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExternalNameRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, Ptg[]> GetParsedExpression
            {
                [DebuggerHidden, ShimMethod("GetParsedExpression", 20)]
                set
                {
                    // Same target as the instance-level GetParsedExpression, with the record
                    // passed in as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "GetParsedExpression", typeof(Ptg).MakeArrayType(), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, bool> HasFormulaGet
            {
                [DebuggerHidden, ShimMethod("get_HasFormula", 36)]
                set
                {
                    // Non-public registration for HasFormula, mirroring the instance-level setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExternalNameRecord), null, "get_HasFormula", typeof(bool), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, bool> IsAutomaticLinkGet
            {
                [DebuggerHidden, ShimMethod("get_IsAutomaticLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_IsAutomaticLink", typeof(bool), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, bool> IsBuiltInNameGet
            {
                [DebuggerHidden, ShimMethod("get_IsBuiltInName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_IsBuiltInName", typeof(bool), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, bool> IsIconifiedPictureLinkGet
            {
                [DebuggerHidden, ShimMethod("get_IsIconifiedPictureLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_IsIconifiedPictureLink", typeof(bool), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, bool> IsOLELinkGet
            {
                [DebuggerHidden, ShimMethod("get_IsOLELink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_IsOLELink", typeof(bool), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, bool> IsPicureLinkGet
            {
                [DebuggerHidden, ShimMethod("get_IsPicureLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_IsPicureLink", typeof(bool), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, bool> IsStdDocumentNameIdentifierGet
            {
                [DebuggerHidden, ShimMethod("get_IsStdDocumentNameIdentifier", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_IsStdDocumentNameIdentifier", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Detours the Ix getter on every record; the delegate maps a record to the short to
            /// report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, short> IxGet
            {
                [DebuggerHidden, ShimMethod("get_Ix", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_Ix", typeof(short), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExternalNameRecord, short> IxSetInt16
            {
                [DebuggerHidden, ShimMethod("set_Ix", 20)]
                set
                {
                    // Detours the Ix setter on every record; the delegate receives the record and
                    // the short being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "set_Ix", typeof(void), new Type[] { typeof(short) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, string, Exception> ReadFailString
            {
                [DebuggerHidden, ShimMethod("ReadFail", 36)]
                set
                {
                    // Detours ReadFail on every record, registered through the non-public path
                    // with one string parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExternalNameRecord), null, "ReadFail", typeof(Exception), new Type[] { typeof(string) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExternalNameRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [DebuggerHidden, ShimMethod("Serialize", 20)]
                set
                {
                    // Detours Serialize on every record; the delegate receives both the record and
                    // the output it is written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExternalNameRecord, Ptg[]> SetParsedExpressionPtgArray
            {
                [DebuggerHidden, ShimMethod("SetParsedExpression", 20)]
                set
                {
                    // Detours SetParsedExpression on every record, matched on its single Ptg[]
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "SetParsedExpression", typeof(void), new Type[] { typeof(Ptg).MakeArrayType() });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, short> SidGet
            {
                [DebuggerHidden, ShimMethod("get_Sid", 20)]
                set
                {
                    // Detours the Sid getter on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, string> TextGet
            {
                [DebuggerHidden, ShimMethod("get_Text", 20)]
                set
                {
                    // Detours the Text getter on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "get_Text", typeof(string), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExternalNameRecord, string> TextSetString
            {
                [DebuggerHidden, ShimMethod("set_Text", 20)]
                set
                {
                    // Detours the Text setter on every record; the delegate receives the record
                    // and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Named ToString01 rather than ToString, but the setter still targets the member named
            /// ToString, as the string argument below shows.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExternalNameRecord, string> ToString01
            {
                [DebuggerHidden, ShimMethod("ToString", 20)]
                set
                {
                    // The empty Type array picks the parameterless ToString, so it applies to
                    // every record through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExternalNameRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
