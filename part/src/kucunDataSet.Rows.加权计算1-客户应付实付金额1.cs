/*
 * Defines strongly typed rows for several tables of the kucunDataSet DataSet: each column gets a
 * typed property plus an Is…Null and Set…Null pair. Every accessor goes through the DataRow
 * indexer, keyed by a DataColumn object held on the owning typed table, so a row and its table
 * share the same column objects. Getters cast the stored object directly and turn an
 * InvalidCastException into a StrongTypingException, so reading a column that may hold DBNull
 * needs an Is…Null test first. Setters store the value as given, and the column's own rules decide
 * whether it is accepted. Rows are built from a DataRowBuilder, which only a DataTable supplies,
 * so they always come from their owning table.
 */
namespace 针车进销存网络版 {
    /// <summary>
    ///代表一个强类型数据集。
    ///</summary>
    public partial class kucunDataSet : global::System.Data.DataSet {
        /// <summary>
        ///代表数据集中“加权计算1”表的强类型行。
        ///</summary>
        public partial class 加权计算1Row : global::System.Data.DataRow {


			/// <summary>
			/// DebuggerNonUserCodeAttribute makes the debugger step over this accessor under Just
			/// My Code, as it does for every accessor here. spid is returned as the stored string
			/// reference, with no trimming or case change.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string spid {
				get {
					try {
						// The lookup uses the DataColumn object cached on the table, not the
						// column name, so no name search happens on each read. Only
						// InvalidCastException is caught, so other failures pass through
						// unchanged, such as reading a deleted row's current value.
						return ((string)(this[this.table加权计算1.spidColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Unboxing DBNull to string throws InvalidCastException, and it is
						// rethrown here as StrongTypingException. Callers should test IsspidNull
						// first if the column can be empty.
						throw new global::System.Data.StrongTypingException("表“加权计算1”中列“spid”的值为 DBNull。", e);
					}
				}
				set {
					// Assigning through the indexer raises the table's ColumnChanging and
					// ColumnChanged events. If the row is attached and Unchanged, it becomes
					// Modified, so a later save sees the new value.
					this[this.table加权计算1.spidColumn] = value;
				}
			}

			/// <summary>
			/// Writing needs no null check, but reading does. A new row whose slz was never
			/// assigned holds the column default, which is DBNull unless a default is set, and the
			/// getter then throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int slz {
				get {
					try {
						// The unbox needs a boxed Int32. A DBNull, or a value stored as any other
						// numeric type, throws here and is reported with the DBNull message below.
						return ((int)(this[this.table加权计算1.slzColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The InvalidCastException is kept as the inner exception. The message
						// always says DBNull, so only IsslzNull tells an empty value apart from a
						// stored value of another type.
						throw new global::System.Data.StrongTypingException("表“加权计算1”中列“slz”的值为 DBNull。", e);
					}
				}
				set {
					// The setter parameter is a plain int, so callers cannot pass null here.
					// Emptying the column goes through SetslzNull instead.
					this[this.table加权计算1.slzColumn] = value;
				}
			}

			/// <summary>
			/// zjez is returned without rounding or scaling. A stored decimal keeps its scale, so
			/// 12.50 comes back as 12.50, not 12.5, which matters if the value is formatted as
			/// text.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal zjez {
				get {
					try {
						// A decimal unbox only accepts a boxed decimal. A double or int held in
						// the column fails the same way as DBNull.
						return ((decimal)(this[this.table加权计算1.zjezColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Same wrapping as the other getters: the cause is kept as the inner
						// exception and the message names the table and the column.
						throw new global::System.Data.StrongTypingException("表“加权计算1”中列“zjez”的值为 DBNull。", e);
					}
				}
				set {
					this[this.table加权计算1.zjezColumn] = value;
				}
			}

			/// <summary>
			/// jq has no nullable form. Its emptiness shows only through IsjqNull or the exception
			/// from this getter, so a sum over many rows must guard each read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal jq {
				get {
					try {
						return ((decimal)(this[this.table加权计算1.jqColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“加权计算1”中列“jq”的值为 DBNull。", e);
					}
				}
				set {
					// A decimal is stored as passed. Any precision or scale limit comes from the
					// column or the database, not from this row.
					this[this.table加权计算1.jqColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsspidNull() {
				// Checks the stored value without casting, so it never throws on an empty column,
				// unlike the typed getters.
				return this.IsNull(this.table加权计算1.spidColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetspidNull() {
				// The typed setters take non-nullable values for the numeric columns, so this
				// method is the only typed way to clear them. A string setter given null assigns
				// null, not DBNull.
				this[this.table加权计算1.spidColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// True only for DBNull. A stored 0 counts as a value, so a row with slz 0 and a row
			/// with slz empty stay distinct.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsslzNull() {
				return this.IsNull(this.table加权计算1.slzColumn);
			}

			/// <summary>
			/// If the column's AllowDBNull is false, this write throws NoNullAllowedException.
			/// After a successful call, slz throws on read until a new int is stored.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetslzNull() {
				this[this.table加权计算1.slzColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// A caller wanting a zero default can write IszjezNull() ? 0m : zjez. The getter
			/// itself never substitutes zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IszjezNull() {
				return this.IsNull(this.table加权计算1.zjezColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetzjezNull() {
				// Stores Convert.DBNull, the same value IszjezNull tests for, so the pair stays
				// consistent.
				this[this.table加权计算1.zjezColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsjqNull() {
				// Guards jq the same way IszjezNull guards zjez. Each column needs its own check.
				return this.IsNull(this.table加权计算1.jqColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetjqNull() {
				// Clears jq only. spid, slz and zjez keep their values.
				this[this.table加权计算1.jqColumn] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///代表数据集中“客户应付实付gk”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 客户应付实付gkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, assigned once in the constructor and never
            /// reassigned. Every accessor below reaches its DataColumn objects through it.
            /// </summary>
            private 客户应付实付gkDataTable table客户应付实付gk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 客户应付实付gkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once and cached, so each accessor reaches its column
                // objects without a cast on every read. The row can only be built through its
                // owning 客户应付实付gkDataTable, because the constructor is internal.
                this.table客户应付实付gk = ((客户应付实付gkDataTable)(this.Table));
            }

            /// <summary>
            /// yfje_z is read as a decimal, so sums with sfje_z and weifu_z stay exact, without
            /// floating-point rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje_z {
                get {
                    try {
                        // Throws when the column holds DBNull, for example a customer whose sums
                        // produced no value. Test Isyfje_zNull before reading.
                        return ((decimal)(this[this.table客户应付实付gk.yfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names DBNull, although a stored value of another type
                        // also lands here. The inner exception keeps the real cause.
                        throw new global::System.Data.StrongTypingException("表“客户应付实付gk”中列“yfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing yfje_z changes no other column in the row. weifu_z in particular
                    // keeps its old value.
                    this[this.table客户应付实付gk.yfje_zColumn] = value;
                }
            }

            /// <summary>
            /// Both getters throw on their own, so an expression that reads yfje_z and then sfje_z
            /// fails at whichever empty column is read first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje_z {
                get {
                    try {
                        return ((decimal)(this[this.table客户应付实付gk.sfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付gk”中列“sfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付gk.sfje_zColumn] = value;
                }
            }

            /// <summary>
            /// gk is the text column of the row. It is read as stored, and a DBNull gk throws the
            /// same way as the decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.table客户应付实付gk.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付gk”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter accepts any string, and the column's MaxLength, if one is set, is
                    // checked when the value is assigned.
                    this[this.table客户应付实付gk.gkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal weifu_z {
                get {
                    try {
                        // weifu_z is a separate stored column, not computed from yfje_z and sfje_z
                        // here. Setting yfje_z to 100 and sfje_z to 40 leaves weifu_z at whatever
                        // it already held, so it must be set on its own to stay consistent.
                        return ((decimal)(this[this.table客户应付实付gk.weifu_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付gk”中列“weifu_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付gk.weifu_zColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isyfje_zNull() {
				// Use this before reading yfje_z. The getter has no default for an empty value and
				// throws.
				return this.IsNull(this.table客户应付实付gk.yfje_zColumn);
			}

			/// <summary>
			/// After this call, Isyfje_zNull returns true and yfje_z throws until a decimal is
			/// assigned again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setyfje_zNull() {
				this[this.table客户应付实付gk.yfje_zColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issfje_zNull() {
				// A stored 0m is a value, not an empty column, so this returns false for it.
				return this.IsNull(this.table客户应付实付gk.sfje_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsfje_zNull() {
				// Clears sfje_z alone. yfje_z and weifu_z are left as they were.
				this[this.table客户应付实付gk.sfje_zColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsgkNull() {
				// Test this before using gk as a key or label, since the gk getter throws for an
				// empty value.
				return this.IsNull(this.table客户应付实付gk.gkColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetgkNull() {
				// Writing DBNull fails if the column disallows nulls, the same rule as for the
				// other Set…Null methods.
				this[this.table客户应付实付gk.gkColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isweifu_zNull() {
				// Guards the weifu_z read. weifu_z can be empty while yfje_z and sfje_z both hold
				// values, because none of the three is derived from the others here.
				return this.IsNull(this.table客户应付实付gk.weifu_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setweifu_zNull() {
				// Clears weifu_z without computing a new value from yfje_z and sfje_z.
				this[this.table客户应付实付gk.weifu_zColumn] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///代表数据集中“月总成本1”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 月总成本1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached once by the constructor and used by every monthly
            /// accessor to find its column.
            /// </summary>
            private 月总成本1DataTable table月总成本1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 月总成本1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table so the monthly total accessors avoid a cast on each
                // access.
                this.table月总成本1 = ((月总成本1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string riqi {
                get {
                    try {
                        // riqi is held as a string, not a DateTime, so monthly keys compare and
                        // sort as text.
                        return ((string)(this[this.table月总成本1.riqiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“月总成本1”中列“riqi”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter stores the text unchanged. No date parsing or format check
                    // happens here, so two spellings of the same month stay two distinct keys.
                    this[this.table月总成本1.riqiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cgsl之总计 {
                get {
                    try {
                        // Purchase quantity totals are read as Int32. A total stored as a wider
                        // integer type fails this unbox.
                        return ((int)(this[this.table月总成本1.cgsl之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“月总成本1”中列“cgsl之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is stored as passed. Any overflow must already have happened in the
                    // caller's arithmetic, since the setter only accepts values inside the Int32
                    // range.
                    this[this.table月总成本1.cgsl之总计Column] = value;
                }
            }

            /// <summary>
            /// cgje之总计 and cgsl之总计 are separate columns. A month can hold a quantity with an empty
            /// amount, so each needs its own null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cgje之总计 {
                get {
                    try {
                        return ((decimal)(this[this.table月总成本1.cgje之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“月总成本1”中列“cgje之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table月总成本1.cgje之总计Column] = value;
                }
            }

            /// <summary>
            /// Like cgsl之总计, this getter unboxes an Int32 and throws on DBNull or on any other
            /// stored type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xssl之总计 {
                get {
                    try {
                        return ((int)(this[this.table月总成本1.xssl之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“月总成本1”中列“xssl之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table月总成本1.xssl之总计Column] = value;
                }
            }

            /// <summary>
            /// Decimal sum for the month, read exactly as stored and never recalculated by this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xsje之总计 {
                get {
                    try {
                        return ((decimal)(this[this.table月总成本1.xsje之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“月总成本1”中列“xsje之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table月总成本1.xsje之总计Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xslr之总计 {
                get {
                    try {
                        // xslr之总计 is its own column. It is not derived from xsje之总计 and xscb之总计 in
                        // this row, so changing either leaves it as it was.
                        return ((decimal)(this[this.table月总成本1.xslr之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“月总成本1”中列“xslr之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table月总成本1.xslr之总计Column] = value;
                }
            }

            /// <summary>
            /// With xsje之总计 300 and xscb之总计 180, a caller subtracting gets 120. xslr之总计 still
            /// returns its own stored value, whatever it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal xscb之总计 {
                get {
                    try {
                        return ((decimal)(this[this.table月总成本1.xscb之总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“月总成本1”中列“xscb之总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table月总成本1.xscb之总计Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsriqiNull() {
				// A month with no activity may leave any total as DBNull. Each Is…Null check
				// should guard its getter.
				return this.IsNull(this.table月总成本1.riqiColumn);
			}

			/// <summary>
			/// Clearing riqi leaves every total in place. The row then holds amounts with no month
			/// text until riqi is set again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetriqiNull() {
				this[this.table月总成本1.riqiColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iscgsl之总计Null() {
				// Returns true only for DBNull. A month with cgsl之总计 0 reports false.
				return this.IsNull(this.table月总成本1.cgsl之总计Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setcgsl之总计Null() {
				// After this call, cgsl之总计 throws on read. Sums over the table must skip or
				// default this row.
				this[this.table月总成本1.cgsl之总计Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iscgje之总计Null() {
				// Check before reading cgje之总计, because that getter has no fallback value.
				return this.IsNull(this.table月总成本1.cgje之总计Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setcgje之总计Null() {
				this[this.table月总成本1.cgje之总计Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isxssl之总计Null() {
				// Each total has its own flag. xssl之总计 can be empty while xsje之总计 is filled.
				return this.IsNull(this.table月总成本1.xssl之总计Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setxssl之总计Null() {
				this[this.table月总成本1.xssl之总计Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isxsje之总计Null() {
				// Same DBNull test as the other totals, on the xsje之总计 column only.
				return this.IsNull(this.table月总成本1.xsje之总计Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setxsje之总计Null() {
				this[this.table月总成本1.xsje之总计Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isxslr之总计Null() {
				// Test this before reading xslr之总计. Its value does not follow from the other
				// totals, so it can be empty while they are filled.
				return this.IsNull(this.table月总成本1.xslr之总计Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setxslr之总计Null() {
				this[this.table月总成本1.xslr之总计Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isxscb之总计Null() {
				// Guards the xscb之总计 getter. A true result means the stored value is DBNull.
				return this.IsNull(this.table月总成本1.xscb之总计Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setxscb之总计Null() {
				// Last of the Set…Null methods for this row. Like the others, it writes DBNull
				// through the indexer and leaves the remaining columns alone.
				this[this.table月总成本1.xscb之总计Column] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///代表数据集中“供货商应付实付总riqi”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 供货商应付实付总riqiRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for the supplier totals. It is set once and used for every column
            /// lookup below.
            /// </summary>
            private 供货商应付实付总riqiDataTable table供货商应付实付总riqi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 供货商应付实付总riqiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed supplier table once when the row is built through its owning
                // table.
                this.table供货商应付实付总riqi = ((供货商应付实付总riqiDataTable)(this.Table));
            }

            /// <summary>
            /// Same column layout as the customer rows' yfje_z, but bound to this table's columns.
            /// The row types are unrelated classes, so one cannot stand in for the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje_z {
                get {
                    try {
                        return ((decimal)(this[this.table供货商应付实付总riqi.yfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总riqi”中列“yfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总riqi.yfje_zColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje_z {
                get {
                    try {
                        // A decimal unbox, like yfje_z. DBNull or any non-decimal stored value
                        // ends in the catch below.
                        return ((decimal)(this[this.table供货商应付实付总riqi.sfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总riqi”中列“sfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总riqi.sfje_zColumn] = value;
                }
            }

            /// <summary>
            /// String key column for this table. It is read as stored, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        return ((string)(this[this.table供货商应付实付总riqi.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总riqi”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总riqi.gkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal weifu_z {
                get {
                    try {
                        // weifu_z is read as stored. The row keeps no rule tying it to yfje_z
                        // minus sfje_z.
                        return ((decimal)(this[this.table供货商应付实付总riqi.weifu_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“供货商应付实付总riqi”中列“weifu_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table供货商应付实付总riqi.weifu_zColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isyfje_zNull() {
				// Test this before reading yfje_z. A stored 0m returns false.
				return this.IsNull(this.table供货商应付实付总riqi.yfje_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setyfje_zNull() {
				// Writes DBNull. The other amounts in the row stay as they were.
				this[this.table供货商应付实付总riqi.yfje_zColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issfje_zNull() {
				// Guards sfje_z separately from yfje_z.
				return this.IsNull(this.table供货商应付实付总riqi.sfje_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsfje_zNull() {
				this[this.table供货商应付实付总riqi.sfje_zColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsgkNull() {
				// Check before using gk, because its getter throws for an empty value.
				return this.IsNull(this.table供货商应付实付总riqi.gkColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetgkNull() {
				this[this.table供货商应付实付总riqi.gkColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isweifu_zNull() {
				// weifu_z can be empty on its own, so test it separately from the other amounts.
				return this.IsNull(this.table供货商应付实付总riqi.weifu_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setweifu_zNull() {
				// Clears weifu_z only. Nothing here recomputes it afterwards.
				this[this.table供货商应付实付总riqi.weifu_zColumn] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///代表数据集中“ghs_ghx”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ghs_ghxRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for ghs_ghx rows, cached once and shared by every accessor.
            /// </summary>
            private ghs_ghxDataTable tableghs_ghx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ghs_ghxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed ghs_ghx table for the column lookups below.
                this.tableghs_ghx = ((ghs_ghxDataTable)(this.Table));
            }

            /// <summary>
            /// spmc is a text column read as stored. An empty value throws rather than returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string spmc {
                get {
                    try {
                        return ((string)(this[this.tableghs_ghx.spmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_ghx”中列“spmc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_ghx.spmcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        // id is a string column, so comparisons on it are textual, not numeric.
                        return ((string)(this[this.tableghs_ghx.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_ghx”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_ghx.idColumn] = value;
                }
            }

            /// <summary>
            /// dw is plain text with no validation in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw {
                get {
                    try {
                        return ((string)(this[this.tableghs_ghx.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_ghx”中列“dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_ghx.dwColumn] = value;
                }
            }

            /// <summary>
            /// ggxh is read and written as a string. An empty value throws like the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ggxh {
                get {
                    try {
                        return ((string)(this[this.tableghs_ghx.ggxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_ghx”中列“ggxh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_ghx.ggxhColumn] = value;
                }
            }

            /// <summary>
            /// Decimal unit value. Changing dj leaves zje untouched, so a caller who updates dj
            /// must set zje as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj {
                get {
                    try {
                        return ((decimal)(this[this.tableghs_ghx.djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_ghx”中列“dj”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is stored as passed, with no rounding to a fixed number of
                    // places.
                    this[this.tableghs_ghx.djColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sl {
                get {
                    try {
                        // Quantity must be a boxed Int32 to unbox. DBNull throws, so check
                        // IsslNull first.
                        return ((int)(this[this.tableghs_ghx.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_ghx”中列“sl”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter takes an int, so a negative quantity is stored without complaint.
                    // Any sign rule is left to the caller or the column.
                    this[this.tableghs_ghx.slColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal zje {
                get {
                    try {
                        // zje is stored independently of dj and sl. A line with dj 12.50 and sl 4
                        // keeps whatever zje was loaded, and setting either field does not update
                        // it.
                        return ((decimal)(this[this.tableghs_ghx.zjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_ghx”中列“zje”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_ghx.zjeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jhid {
                get {
                    try {
                        // Throws when a supplier line has no jhid. Check IsjhidNull first.
                        return ((string)(this[this.tableghs_ghx.jhidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ghs_ghx”中列“jhid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableghs_ghx.jhidColumn] = value;
                }
            }

			/// <summary>
			/// The first of eight Is…Null methods for this row. Each tests only its own column, so
			/// a line can be partly empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsspmcNull() {
				return this.IsNull(this.tableghs_ghx.spmcColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetspmcNull() {
				this[this.tableghs_ghx.spmcColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsidNull() {
				return this.IsNull(this.tableghs_ghx.idColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetidNull() {
				// Emptying id writes DBNull. If id belongs to a key or unique constraint on the
				// table, that constraint decides whether the write is allowed.
				this[this.tableghs_ghx.idColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdwNull() {
				return this.IsNull(this.tableghs_ghx.dwColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdwNull() {
				this[this.tableghs_ghx.dwColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsggxhNull() {
				return this.IsNull(this.tableghs_ghx.ggxhColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetggxhNull() {
				this[this.tableghs_ghx.ggxhColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdjNull() {
				// Test before using dj in arithmetic, because the dj getter throws for DBNull.
				return this.IsNull(this.tableghs_ghx.djColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdjNull() {
				this[this.tableghs_ghx.djColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsslNull() {
				// Returns false for a stored 0, so a zero quantity still counts as present.
				return this.IsNull(this.tableghs_ghx.slColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetslNull() {
				this[this.tableghs_ghx.slColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IszjeNull() {
				// zje can be empty while dj and sl hold values, since nothing here derives it from
				// them.
				return this.IsNull(this.tableghs_ghx.zjeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetzjeNull() {
				this[this.tableghs_ghx.zjeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsjhidNull() {
				// Guards the jhid getter. A supplier line without jhid reports true.
				return this.IsNull(this.tableghs_ghx.jhidColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetjhidNull() {
				// Writes DBNull to jhid only. The rest of the line is kept.
				this[this.tableghs_ghx.jhidColumn] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///代表数据集中“客户应付实付金额”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 客户应付实付金额Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for 客户应付实付金额 rows. It is set once by the constructor.
            /// </summary>
            private 客户应付实付金额DataTable table客户应付实付金额;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 客户应付实付金额Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed 客户应付实付金额 table; the internal constructor ties each row to that
                // table type.
                this.table客户应付实付金额 = ((客户应付实付金额DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje_z {
                get {
                    try {
                        // The decimal unbox needs a boxed decimal. DBNull or any other stored type
                        // throws StrongTypingException.
                        return ((decimal)(this[this.table客户应付实付金额.yfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付金额”中列“yfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付金额.yfje_zColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje_z {
                get {
                    try {
                        return ((decimal)(this[this.table客户应付实付金额.sfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付金额”中列“sfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付金额.sfje_zColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        // gk is read as stored text. DBNull throws, so IsgkNull should come first.
                        return ((string)(this[this.table客户应付实付金额.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付金额”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付金额.gkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal weifu_z {
                get {
                    try {
                        // weifu_z is not recomputed when yfje_z or sfje_z change.
                        return ((decimal)(this[this.table客户应付实付金额.weifu_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付金额”中列“weifu_z”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter stores weifu_z as given. No check ties it to the other amounts.
                    this[this.table客户应付实付金额.weifu_zColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isyfje_zNull() {
				// True only for DBNull. A stored 0m counts as a value.
				return this.IsNull(this.table客户应付实付金额.yfje_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setyfje_zNull() {
				// After this call, yfje_z throws on read until a decimal is assigned again.
				this[this.table客户应付实付金额.yfje_zColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issfje_zNull() {
				return this.IsNull(this.table客户应付实付金额.sfje_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsfje_zNull() {
				this[this.table客户应付实付金额.sfje_zColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsgkNull() {
				return this.IsNull(this.table客户应付实付金额.gkColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetgkNull() {
				// Clearing gk leaves the amounts in place, with no text key on the row.
				this[this.table客户应付实付金额.gkColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isweifu_zNull() {
				return this.IsNull(this.table客户应付实付金额.weifu_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setweifu_zNull() {
				// Writes DBNull to weifu_z only.
				this[this.table客户应付实付金额.weifu_zColumn] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///代表数据集中“客户应付实付金额1”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 客户应付实付金额1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for 客户应付实付金额1 rows. It is never reassigned after construction.
            /// </summary>
            private 客户应付实付金额1DataTable table客户应付实付金额1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 客户应付实付金额1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed 客户应付实付金额1 table. Its columns match 客户应付实付金额, but the rows are
                // distinct types and cannot be assigned to each other.
                this.table客户应付实付金额1 = ((客户应付实付金额1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal yfje_z {
                get {
                    try {
                        // Same decimal unbox and exception wrapping as the matching yfje_z getters
                        // in the other customer rows.
                        return ((decimal)(this[this.table客户应付实付金额1.yfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付金额1”中列“yfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付金额1.yfje_zColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfje_z {
                get {
                    try {
                        return ((decimal)(this[this.table客户应付实付金额1.sfje_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付金额1”中列“sfje_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付金额1.sfje_zColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gk {
                get {
                    try {
                        // gk is returned as stored. An empty gk throws instead of returning null.
                        return ((string)(this[this.table客户应付实付金额1.gkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付金额1”中列“gk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付金额1.gkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal weifu_z {
                get {
                    try {
                        // Same rule as the other weifu_z columns: a DBNull value throws, and it is
                        // not derived from the paid and payable amounts.
                        return ((decimal)(this[this.table客户应付实付金额1.weifu_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户应付实付金额1”中列“weifu_z”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户应付实付金额1.weifu_zColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isyfje_zNull() {
				// Guards yfje_z. A stored 0m returns false, and only DBNull returns true.
				return this.IsNull(this.table客户应付实付金额1.yfje_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setyfje_zNull() {
				this[this.table客户应付实付金额1.yfje_zColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Issfje_zNull() {
				return this.IsNull(this.table客户应付实付金额1.sfje_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setsfje_zNull() {
				// Writes DBNull to sfje_z. If the column disallows nulls, the write throws
				// instead.
				this[this.table客户应付实付金额1.sfje_zColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsgkNull() {
				return this.IsNull(this.table客户应付实付金额1.gkColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetgkNull() {
				this[this.table客户应付实付金额1.gkColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isweifu_zNull() {
				// Test this before reading weifu_z, because its getter has no default value.
				return this.IsNull(this.table客户应付实付金额1.weifu_zColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setweifu_zNull() {
				// Clears weifu_z. yfje_z, sfje_z and gk keep their values.
				this[this.table客户应付实付金额1.weifu_zColumn] = global::System.Convert.DBNull;
			}
		}
	}
}

#pragma warning restore 1591
