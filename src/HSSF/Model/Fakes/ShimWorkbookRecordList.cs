namespace NPOI.HSSF.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Shim 类 NPOI.HSSF.Model.WorkbookRecordList。
    /// </summary>
    [CompilerGenerated()]
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Shims.ShimGenerator", "15.0.0.0")]
    [ExcludeFromCodeCoverage()]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("WorkbookRecordList 的填充码")]
    [ShimClassAttribute(typeof(global::NPOI.HSSF.Model.WorkbookRecordList))]
    public class ShimWorkbookRecordList : ShimBase<global::NPOI.HSSF.Model.WorkbookRecordList> {
        
        #region 构造函数
        /// <summary>
        /// 使用指定的基础实例进行初始化。
        /// </summary>
        /// <param name="instance">
        /// 要转换为返回类型的实例。如果实例为 null，则会实例化新的相应 Shim 类型的实例。
        /// </param>
        public ShimWorkbookRecordList(global::NPOI.HSSF.Model.WorkbookRecordList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 创建新的相应 Shim 类型的实例。
        /// </summary>
        public ShimWorkbookRecordList() {
        }
        #endregion
        
        #region Add 方法
        /// <summary>
        /// 获取一个值，该值指示是否 Add 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::NPOI.HSSF.Record.Record> AddInt32Record {
            [ShimMethod("Add", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "Add", typeof(void), typeof(int), typeof(global::NPOI.HSSF.Record.Record));
            }
        }
        #endregion
        
        #region Backuppos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Backuppos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BackupposGet {
            [ShimMethod("get_Backuppos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Backuppos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Backuppos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BackupposSetInt32 {
            [ShimMethod("set_Backuppos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Backuppos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region BehaveAsCurrent 方法
        /// <summary>
        /// 使用 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 重写行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Model.WorkbookRecordList), ShimBehaviors.CurrentProxy);
        }
        #endregion
        
        #region BehaveAsNotImplemented 方法
        /// <summary>
        /// 使用 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 重写行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Model.WorkbookRecordList), ShimBehaviors.NotImplemented);
        }
        #endregion
        
        #region Behavior 属性
        /// <summary>
        /// 获取行为类型。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Model.WorkbookRecordList), value);
            }
        }
        #endregion
        
        #region Bspos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Bspos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BsposGet {
            [ShimMethod("get_Bspos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Bspos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Bspos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BsposSetInt32 {
            [ShimMethod("set_Bspos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Bspos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region 构造函数 方法
        /// <summary>
        /// 获取一个值，该值指示是否 构造函数 为特定的实例方法。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Count 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Count 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [ShimMethod("get_Count", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Count", typeof(int));
            }
        }
        #endregion
        
        #region ExternsheetPos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 ExternsheetPos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExternsheetPosGet {
            [ShimMethod("get_ExternsheetPos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_ExternsheetPos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 ExternsheetPos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExternsheetPosSetInt32 {
            [ShimMethod("set_ExternsheetPos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_ExternsheetPos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region Fontpos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Fontpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FontposGet {
            [ShimMethod("get_Fontpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Fontpos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Fontpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FontposSetInt32 {
            [ShimMethod("set_Fontpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Fontpos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region GetEnumerator 方法
        /// <summary>
        /// 获取一个值，该值指示是否 GetEnumerator 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::NPOI.HSSF.Record.Record>> GetEnumerator {
            [ShimMethod("GetEnumerator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, global::System.Collections.Generic.IEnumerator<global::NPOI.HSSF.Record.Record>>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::NPOI.HSSF.Record.Record>));
            }
        }
        #endregion
        
        #region Item 方法
        /// <summary>
        /// 获取一个值，该值指示是否 Item 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.HSSF.Record.Record> ItemGetInt32 {
            [ShimMethod("get_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Item", typeof(global::NPOI.HSSF.Record.Record), typeof(int));
            }
        }
        #endregion
        
        #region Namepos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Namepos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NameposGet {
            [ShimMethod("get_Namepos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Namepos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Namepos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NameposSetInt32 {
            [ShimMethod("set_Namepos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Namepos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region Palettepos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Palettepos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaletteposGet {
            [ShimMethod("get_Palettepos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Palettepos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Palettepos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PaletteposSetInt32 {
            [ShimMethod("set_Palettepos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Palettepos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region Protpos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Protpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ProtposGet {
            [ShimMethod("get_Protpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Protpos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Protpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ProtposSetInt32 {
            [ShimMethod("set_Protpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Protpos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region Records 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Records 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>> RecordsGet {
            [ShimMethod("get_Records", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Records", typeof(global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Records 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>> RecordsSetListOfRecord {
            [ShimMethod("set_Records", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Records", typeof(void), typeof(global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>));
            }
        }
        #endregion
        
        #region Remove 方法
        /// <summary>
        /// 获取一个值，该值指示是否 Remove 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveInt32 {
            [ShimMethod("Remove", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "Remove", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// 获取一个值，该值指示是否 Remove 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Record> RemoveRecord {
            [ShimMethod("Remove", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "Remove", typeof(void), typeof(global::NPOI.HSSF.Record.Record));
            }
        }
        #endregion
        
        #region Supbookpos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Supbookpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SupbookposGet {
            [ShimMethod("get_Supbookpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Supbookpos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Supbookpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SupbookposSetInt32 {
            [ShimMethod("set_Supbookpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Supbookpos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region Tabpos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Tabpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TabposGet {
            [ShimMethod("get_Tabpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Tabpos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Tabpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TabposSetInt32 {
            [ShimMethod("set_Tabpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Tabpos", typeof(void), typeof(int));
            }
        }
        #endregion
        
        #region Xfpos 属性
        /// <summary>
        /// 获取一个值，该值指示是否 Xfpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XfposGet {
            [ShimMethod("get_Xfpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "get_Xfpos", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否 Xfpos 为特定的实例方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XfposSetInt32 {
            [ShimMethod("set_Xfpos", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Model.WorkbookRecordList, int>(), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), Instance, "set_Xfpos", typeof(void), typeof(int));
            }
        }
        #endregion

        #region 所有实例类型 类型
        /// <summary>
        /// 为 global::NPOI.HSSF.Model.WorkbookRecordList 的所有实例类型提供一个存根
        /// </summary>
        [ExcludeFromCodeCoverage()]
        [CompilerGenerated()]
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Shims.ShimGenerator", "15.0.0.0")]
        [DebuggerDisplay("WorkbookRecordList 所有实例的填充码")]
        public static class AllInstances {
            #region Add 方法
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Add。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int, global::NPOI.HSSF.Record.Record> AddInt32Record {
                [ShimMethod("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "Add", typeof(void), typeof(int), typeof(global::NPOI.HSSF.Record.Record));
                }
            }
            #endregion
            #region Backuppos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Backuppos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> BackupposGet {
                [ShimMethod("get_Backuppos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Backuppos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Backuppos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> BackupposSetInt32 {
                [ShimMethod("set_Backuppos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Backuppos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region Bspos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Bspos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> BsposGet {
                [ShimMethod("get_Bspos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Bspos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Bspos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> BsposSetInt32 {
                [ShimMethod("set_Bspos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Bspos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region Count 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Count。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> CountGet {
                [ShimMethod("get_Count", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Count", typeof(int));
                }
            }
            #endregion
            #region ExternsheetPos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 ExternsheetPos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> ExternsheetPosGet {
                [ShimMethod("get_ExternsheetPos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_ExternsheetPos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 ExternsheetPos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> ExternsheetPosSetInt32 {
                [ShimMethod("set_ExternsheetPos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_ExternsheetPos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region Fontpos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Fontpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> FontposGet {
                [ShimMethod("get_Fontpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Fontpos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Fontpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> FontposSetInt32 {
                [ShimMethod("set_Fontpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Fontpos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region GetEnumerator 方法
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 GetEnumerator。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, global::System.Collections.Generic.IEnumerator<global::NPOI.HSSF.Record.Record>> GetEnumerator {
                [ShimMethod("GetEnumerator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::NPOI.HSSF.Record.Record>));
                }
            }
            #endregion
            #region Item 方法
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Item。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int, global::NPOI.HSSF.Record.Record> ItemGetInt32 {
                [ShimMethod("get_Item", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Item", typeof(global::NPOI.HSSF.Record.Record), typeof(int));
                }
            }
            #endregion
            #region Namepos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Namepos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> NameposGet {
                [ShimMethod("get_Namepos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Namepos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Namepos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> NameposSetInt32 {
                [ShimMethod("set_Namepos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Namepos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region Palettepos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Palettepos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> PaletteposGet {
                [ShimMethod("get_Palettepos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Palettepos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Palettepos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> PaletteposSetInt32 {
                [ShimMethod("set_Palettepos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Palettepos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region Protpos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Protpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> ProtposGet {
                [ShimMethod("get_Protpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Protpos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Protpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> ProtposSetInt32 {
                [ShimMethod("set_Protpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Protpos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region Records 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Records。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>> RecordsGet {
                [ShimMethod("get_Records", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Records", typeof(global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Records。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>> RecordsSetListOfRecord {
                [ShimMethod("set_Records", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Records", typeof(void), typeof(global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>));
                }
            }
            #endregion
            #region Remove 方法
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Remove。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> RemoveInt32 {
                [ShimMethod("Remove", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "Remove", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Remove。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, global::NPOI.HSSF.Record.Record> RemoveRecord {
                [ShimMethod("Remove", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "Remove", typeof(void), typeof(global::NPOI.HSSF.Record.Record));
                }
            }
            #endregion
            #region Supbookpos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Supbookpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> SupbookposGet {
                [ShimMethod("get_Supbookpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Supbookpos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Supbookpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> SupbookposSetInt32 {
                [ShimMethod("set_Supbookpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Supbookpos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region Tabpos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Tabpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> TabposGet {
                [ShimMethod("get_Tabpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Tabpos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Tabpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> TabposSetInt32 {
                [ShimMethod("set_Tabpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Tabpos", typeof(void), typeof(int));
                }
            }
            #endregion
            #region Xfpos 属性
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Xfpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.WorkbookRecordList, int> XfposGet {
                [ShimMethod("get_Xfpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "get_Xfpos", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取一个值，该值指示是否为实例方法重新声明所有实例 Xfpos。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.WorkbookRecordList, int> XfposSetInt32 {
                [ShimMethod("set_Xfpos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.WorkbookRecordList), null, "set_Xfpos", typeof(void), typeof(int));
                }
            }
            #endregion

        }
        #endregion
    }
}
