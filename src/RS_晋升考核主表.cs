/*
 * Defines the Entity Framework entity for one assessment record, keyed by 单号, with nullable
 * scalars for store, staff, assessors, three assignment flags, six 改进项目 entries with deadlines,
 * three 优良项目 entries, two 储备干部建议 entries, two scores, status and notes. Each property wraps a
 * private field, and its setter surrounds the write with ReportPropertyChanging and
 * ReportPropertyChanged from EntityObject, so a tracking ObjectContext records each change.
 * CreateRS_晋升考核主表 returns a detached instance with only the key set. No navigation property is
 * declared; RS_晋升提名表 refers to a record only through the number in its 晋升考核单号.
 */
namespace PrineZa
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity for one assessment record. It is tracked by the ObjectContext and serialized by WCF
    /// with DataContract(IsReference=true), so an object reached twice in a graph is sent once and
    /// referred to after that, instead of being copied or looping.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_晋升考核主表")]
    [DataContract(IsReference=true)]
    public class RS_晋升考核主表: EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的RS_晋升考核主表对象。
        /// </summary>
        /// <param name="单号">初始化单号属性的新值。</param>
        public static RS_晋升考核主表 CreateRS_晋升考核主表(global::System.Int64 单号)
        {
            // Only 单号 is assigned. Every other property starts null, so saving straight after this
            // call writes a row holding the key alone.
            RS_晋升考核主表 rs_晋升考核主表 = new RS_晋升考核主表();
            // This runs the 单号 setter. With 单号 0 the field already holds 0, so no events fire.
            // With 1001 both events fire and the field becomes 1001. The object is not tracked
            // yet, so changing its key here is allowed.
            rs_晋升考核主表.单号 = 单号;
            return rs_晋升考核主表;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 单号 is the only key property and alone decides identity in the ObjectContext: a second
        /// object with a 单号 already tracked in the same context cannot be attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 单号
        {
            get
            {
                // Getters return the field directly and raise no events, so reading a property
                // never marks the entity as modified.
                return _单号;
            }
            set
            {
                // This equality check lets code assign the current key again without error. Entity
                // Framework rejects a change to the key of an entity it already tracks, so a new
                // key belongs on new objects only.
                if (_单号 != value)
                {
                    // The Changing call must come before the field is written so the change
                    // tracker can keep the old value. Changed must come after so it sees the new
                    // one. The string must match the property name, or tracking and notification
                    // go to the wrong member.
                    ReportPropertyChanging("单号");
                    _单号 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("单号");
                }
            }
        }
        /// <summary>
        /// Binary serialization under [Serializable] writes these private fields. The DataContract
        /// serializer instead goes through the DataMember properties, so deserializing through it
        /// runs each setter and its two events.
        /// </summary>
        private global::System.Int64 _单号;
    
        /// <summary>
        /// No Order is given on any DataMember, so the DataContract serializer writes members in
        /// alphabetical order after base-class members, not in declaration order; moving a property
        /// in this file does not change the serialized layout.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 店号
        {
            get
            {
                return _店号;
            }
            // Unlike the key setter, this setter has no equality check. Assigning the same value
            // still raises both events and marks the property as modified.
            set
            {
                ReportPropertyChanging("店号");
                // The second argument allows null. With false, SetValidValue throws a
                // ConstraintException when the value is null.
                _店号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店号");
            }
        }
        private global::System.String _店号;
    
        /// <summary>
        /// 工号 has no format or length check here, and nothing in these classes links it to the 工号
        /// on RS_晋升提名表.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 工号
        {
            get
            {
                return _工号;
            }
            set
            {
                ReportPropertyChanging("工号");
                _工号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工号");
            }
        }
        private global::System.String _工号;
    
        /// <summary>
        /// 区域督导 is a plain nullable string, unrelated in these classes to 督导 on RS_晋升提名表 or to the
        /// 督导指派 flag below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 区域督导
        {
            get
            {
                return _区域督导;
            }
            set
            {
                ReportPropertyChanging("区域督导");
                _区域督导 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("区域督导");
            }
        }
        private global::System.String _区域督导;
    
        /// <summary>
        /// 考核时间 is not filled in automatically and stays null until a caller assigns it.
        /// SetValidValue passes the nullable DateTime through without conversion or truncation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 考核时间
        {
            get
            {
                return _考核时间;
            }
            set
            {
                ReportPropertyChanging("考核时间");
                _考核时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核时间");
            }
        }
        private Nullable<global::System.DateTime> _考核时间;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核人
        {
            get
            {
                return _考核人;
            }
            set
            {
                ReportPropertyChanging("考核人");
                _考核人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核人");
            }
        }
        private global::System.String _考核人;
    
        /// <summary>
        /// 公司指派, 督导指派 and 自考 are separate nullable flags. Nothing here makes them exclusive, so any
        /// mix, including all true or all null, can be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 公司指派
        {
            get
            {
                return _公司指派;
            }
            set
            {
                ReportPropertyChanging("公司指派");
                // Clearing a flag to null raises the same pair of events as setting true or false,
                // so the change is tracked either way.
                _公司指派 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司指派");
            }
        }
        private Nullable<global::System.Boolean> _公司指派;
    
        /// <summary>
        /// A new record has 督导指派 null rather than false, since the factory sets only the key. Code
        /// that reads .Value without checking HasValue throws InvalidOperationException on such a
        /// record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 督导指派
        {
            get
            {
                return _督导指派;
            }
            set
            {
                ReportPropertyChanging("督导指派");
                _督导指派 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("督导指派");
            }
        }
        private Nullable<global::System.Boolean> _督导指派;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 自考
        {
            get
            {
                return _自考;
            }
            set
            {
                ReportPropertyChanging("自考");
                _自考 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("自考");
            }
        }
        private Nullable<global::System.Boolean> _自考;
    
        /// <summary>
        /// 改进项目n is paired with 改进限期n for n from 1 to 6. Each item and its deadline are stored
        /// separately, so either one can be null while the other is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 改进项目1
        {
            get
            {
                return _改进项目1;
            }
            set
            {
                ReportPropertyChanging("改进项目1");
                _改进项目1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目1");
            }
        }
        private global::System.String _改进项目1;
    
        /// <summary>
        /// SetValidValue performs no date check. A deadline earlier than 考核时间 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 改进限期1
        {
            get
            {
                return _改进限期1;
            }
            set
            {
                ReportPropertyChanging("改进限期1");
                _改进限期1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期1");
            }
        }
        private Nullable<global::System.DateTime> _改进限期1;
    
        /// <summary>
        /// The pairs are separate named properties, not a collection. Code that walks them must
        /// name each pair, and adding a seventh pair needs a new property, backing field and
        /// matching entity-model entry for both the item and its deadline.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 改进项目2
        {
            get
            {
                return _改进项目2;
            }
            set
            {
                ReportPropertyChanging("改进项目2");
                _改进项目2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目2");
            }
        }
        private global::System.String _改进项目2;
    
        /// <summary>
        /// Each 改进限期 is checked against nothing. Clearing 改进项目2 to null leaves 改进限期2 holding its
        /// date, and clearing the date leaves the item text in place.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 改进限期2
        {
            get
            {
                return _改进限期2;
            }
            set
            {
                ReportPropertyChanging("改进限期2");
                _改进限期2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期2");
            }
        }
        private Nullable<global::System.DateTime> _改进限期2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 改进项目3
        {
            get
            {
                return _改进项目3;
            }
            set
            {
                ReportPropertyChanging("改进项目3");
                _改进项目3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目3");
            }
        }
        private global::System.String _改进项目3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 改进限期3
        {
            get
            {
                return _改进限期3;
            }
            set
            {
                ReportPropertyChanging("改进限期3");
                _改进限期3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期3");
            }
        }
        private Nullable<global::System.DateTime> _改进限期3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 改进项目4
        {
            get
            {
                return _改进项目4;
            }
            set
            {
                ReportPropertyChanging("改进项目4");
                _改进项目4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目4");
            }
        }
        private global::System.String _改进项目4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 改进限期4
        {
            get
            {
                return _改进限期4;
            }
            set
            {
                ReportPropertyChanging("改进限期4");
                _改进限期4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期4");
            }
        }
        private Nullable<global::System.DateTime> _改进限期4;
    
        /// <summary>
        /// Unlike the 改进项目 entries, 优良项目1 to 3 have no deadline partner; they are three independent
        /// nullable strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 优良项目1
        {
            get
            {
                return _优良项目1;
            }
            set
            {
                ReportPropertyChanging("优良项目1");
                _优良项目1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目1");
            }
        }
        private global::System.String _优良项目1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 优良项目2
        {
            get
            {
                return _优良项目2;
            }
            set
            {
                ReportPropertyChanging("优良项目2");
                _优良项目2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目2");
            }
        }
        private global::System.String _优良项目2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 优良项目3
        {
            get
            {
                return _优良项目3;
            }
            set
            {
                ReportPropertyChanging("优良项目3");
                _优良项目3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目3");
            }
        }
        private global::System.String _优良项目3;
    
        /// <summary>
        /// 储备干部建议1 and 2 are independent. Setting one does not clear, move or check the other, so
        /// either can be set while the other stays null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 储备干部建议1
        {
            get
            {
                return _储备干部建议1;
            }
            set
            {
                ReportPropertyChanging("储备干部建议1");
                _储备干部建议1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("储备干部建议1");
            }
        }
        private global::System.String _储备干部建议1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 储备干部建议2
        {
            get
            {
                return _储备干部建议2;
            }
            set
            {
                ReportPropertyChanging("储备干部建议2");
                _储备干部建议2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("储备干部建议2");
            }
        }
        private global::System.String _储备干部建议2;
    
        /// <summary>
        /// Whatever text is stored in 可培养人员 is kept exactly as written, with no splitting or
        /// validation in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 可培养人员
        {
            get
            {
                return _可培养人员;
            }
            set
            {
                ReportPropertyChanging("可培养人员");
                _可培养人员 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("可培养人员");
            }
        }
        private global::System.String _可培养人员;
    
        /// <summary>
        /// 跟进人, 考核人, 负责人 and 奖罚人员 are plain strings. No link to another entity is declared, so a
        /// value stored here is not checked against any other table.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 跟进人
        {
            get
            {
                return _跟进人;
            }
            set
            {
                ReportPropertyChanging("跟进人");
                _跟进人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("跟进人");
            }
        }
        private global::System.String _跟进人;
    
        /// <summary>
        /// This 状态 and the 状态 on RS_晋升提名表 are separate fields. Changing one never changes the
        /// other, and neither has a fixed set of values in these classes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 状态
        {
            get
            {
                return _状态;
            }
            set
            {
                ReportPropertyChanging("状态");
                _状态 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("状态");
            }
        }
        private global::System.String _状态;
    
        /// <summary>
        /// Scores are nullable decimals and are not range-checked here. 总分 is stored as given and
        /// is not computed from 服务分 in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 服务分
        {
            get
            {
                return _服务分;
            }
            set
            {
                ReportPropertyChanging("服务分");
                // SetValidValue on a nullable decimal passes it through, so a score such as 92.75
                // keeps all its decimal places in memory; no rounding happens here.
                _服务分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("服务分");
            }
        }
        private Nullable<global::System.Decimal> _服务分;
    
        /// <summary>
        /// A null 总分 means no total is recorded and differs from 0. Because it is stored on its
        /// own, raising 服务分 from 40 to 45 leaves 总分 at whatever it held until a caller sets it too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 总分
        {
            // Reading 总分.Value on a record with no total throws InvalidOperationException.
            // GetValueOrDefault() yields 0 instead, which cannot be told apart from a real 0.
            get
            {
                return _总分;
            }
            set
            {
                ReportPropertyChanging("总分");
                _总分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总分");
            }
        }
        private Nullable<global::System.Decimal> _总分;
    
        /// <summary>
        /// Items 5 and 6 are declared after the scores. The declaration order of members has no
        /// effect on the pairing by number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 改进项目5
        {
            get
            {
                return _改进项目5;
            }
            set
            {
                ReportPropertyChanging("改进项目5");
                _改进项目5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目5");
            }
        }
        private global::System.String _改进项目5;
    
        /// <summary>
        /// 改进限期5 and 6 follow the same rules as the earlier deadlines: independent of their items
        /// and of 考核时间.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 改进限期5
        {
            get
            {
                return _改进限期5;
            }
            set
            {
                ReportPropertyChanging("改进限期5");
                _改进限期5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期5");
            }
        }
        private Nullable<global::System.DateTime> _改进限期5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 改进项目6
        {
            get
            {
                return _改进项目6;
            }
            set
            {
                ReportPropertyChanging("改进项目6");
                _改进项目6 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目6");
            }
        }
        private global::System.String _改进项目6;
    
        /// <summary>
        /// 改进限期6 is the last deadline. There is no seventh pair, so a record holds at most six
        /// improvement items with deadlines.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 改进限期6
        {
            get
            {
                return _改进限期6;
            }
            set
            {
                ReportPropertyChanging("改进限期6");
                _改进限期6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期6");
            }
        }
        private Nullable<global::System.DateTime> _改进限期6;
    
        /// <summary>
        /// 职位 and 晋升职位 are two unrelated strings here; nothing requires them to differ or copies
        /// one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 职位
        {
            get
            {
                return _职位;
            }
            set
            {
                ReportPropertyChanging("职位");
                _职位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("职位");
            }
        }
        private global::System.String _职位;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 奖罚人员
        {
            get
            {
                return _奖罚人员;
            }
            set
            {
                ReportPropertyChanging("奖罚人员");
                _奖罚人员 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("奖罚人员");
            }
        }
        private global::System.String _奖罚人员;
    
        /// <summary>
        /// 考核类型 is free text. Any code that branches on it matches the exact stored string, so a
        /// trailing space or a different variant counts as a different value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核类型
        {
            get
            {
                return _考核类型;
            }
            set
            {
                ReportPropertyChanging("考核类型");
                _考核类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核类型");
            }
        }
        private global::System.String _考核类型;
    
        /// <summary>
        /// 是否已沟通 has three states: null differs from false, so code testing this flag must decide
        /// whether null counts as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 是否已沟通
        {
            get
            {
                return _是否已沟通;
            }
            set
            {
                ReportPropertyChanging("是否已沟通");
                _是否已沟通 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否已沟通");
            }
        }
        private Nullable<global::System.Boolean> _是否已沟通;
    
        /// <summary>
        /// 评价 and 备注 are free-text strings with no length limit enforced in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 评价
        {
            get
            {
                return _评价;
            }
            set
            {
                ReportPropertyChanging("评价");
                _评价 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("评价");
            }
        }
        private global::System.String _评价;
    
        /// <summary>
        /// Same name and type as 晋升职位 on RS_晋升提名表, but nothing in either class copies a value
        /// between the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 晋升职位
        {
            get
            {
                return _晋升职位;
            }
            set
            {
                ReportPropertyChanging("晋升职位");
                _晋升职位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("晋升职位");
            }
        }
        private global::System.String _晋升职位;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 负责人
        {
            get
            {
                return _负责人;
            }
            set
            {
                ReportPropertyChanging("负责人");
                _负责人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("负责人");
            }
        }
        private global::System.String _负责人;
    
        /// <summary>
        /// A new scalar added after 备注 needs both attributes and the same Changing, SetValidValue,
        /// Changed sequence in its setter. Without EdmScalarProperty the model does not map it, and
        /// without DataMember the WCF serializer skips it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                ReportPropertyChanging("备注");
                _备注 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
            }
        }
        private global::System.String _备注;

        #endregion

    }
}
