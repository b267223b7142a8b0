/*
 * Defines an Entity Framework entity object for one row of the RS_销售秘籍考核主表 entity type, keyed by
 * the Int64 单号. It holds nullable text columns, a nullable DateTime, four nullable Boolean flags
 * and a nullable Decimal 总分. Each setter passes the new value to a partial Changing hook, reports
 * the change, assigns through SetValidValue, reports completion and calls a partial Changed hook.
 * Only the 单号 setter first skips a value equal to the current one. Nothing in the class derives
 * one property from another: 总分 and the flags hold whatever callers assign.
 */
using System;

namespace PrineZa
{
    #region 实体类

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_销售秘籍考核主表")]
    public partial class RS_销售秘籍考核主表 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 RS_销售秘籍考核主表 对象。
        /// </summary>
        /// <param name="单号">初始化 单号 属性。</param>
        public static RS_销售秘籍考核主表 CreateRS_销售秘籍考核主表(global::System.Int64 单号)
        {
            // Every property other than 单号 starts at its default, which here is null for all of
            // them: CreateRS_销售秘籍考核主表(5) gives 单号 5, 总分 null and all four flags null, not false.
            RS_销售秘籍考核主表 rS_销售秘籍考核主表 = new RS_销售秘籍考核主表();
            // Assigning through the property runs the hooks once, because 5 differs from the
            // field's starting 0.
            rS_销售秘籍考核主表.单号 = 单号;
            return rS_销售秘籍考核主表;
        }
        #region 基元属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 单号
        {
            get
            {
                return _单号;
            }
            set
            {
                // Guard on the key only: setting 5 over 5 returns at once, while setters such as
                // 店号 below repeat their hooks and reports for equal values.
                if (_单号 != value)
                {
                    // The Changing hook sees the incoming key while _单号 still holds the old one.
                    On单号Changing(value);
                    // Reported before assignment so the tracker can capture the original key; the
                    // name string must match the property exactly.
                    ReportPropertyChanging("单号");
                    // SetValidValue on Int64 returns its argument, so this line is a plain store
                    // with no range check.
                    _单号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("单号");
                    // Runs after the tracker has been told, so an implementation observes the key
                    // already changed.
                    On单号Changed();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; 0 until the factory or the setter assigns a different value.
        /// </summary>
        private global::System.Int64 _单号;
        /// <summary>
        /// Without an implementing declaration the compiler removes this partial method and its
        /// call in the setter.
        /// </summary>
        partial void On单号Changing(global::System.Int64 value);
        partial void On单号Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 店号
        {
            get
            {
                return _店号;
            }
            set
            {
                On店号Changing(value);
                ReportPropertyChanging("店号");
                // true allows a null 店号; only null is treated specially, so an empty string is
                // kept as an empty string.
                _店号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店号");
                On店号Changed();
            }
        }
        private global::System.String _店号;
        partial void On店号Changing(global::System.String value);
        partial void On店号Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工号
        {
            get
            {
                return _工号;
            }
            set
            {
                On工号Changing(value);
                ReportPropertyChanging("工号");
                // 工号 is text, not a number, so leading zeros survive and no numeric check applies.
                _工号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工号");
                On工号Changed();
            }
        }
        private global::System.String _工号;
        partial void On工号Changing(global::System.String value);
        partial void On工号Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 督导
        {
            get
            {
                return _督导;
            }
            set
            {
                On督导Changing(value);
                ReportPropertyChanging("督导");
                // 督导 here is text, while 督导指派 below is a Boolean?; the class does not keep the two
                // consistent.
                _督导 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("督导");
                On督导Changed();
            }
        }
        private global::System.String _督导;
        partial void On督导Changing(global::System.String value);
        partial void On督导Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 考核时间
        {
            get
            {
                // Returns the stored time, which is null when it was never set.
                return _考核时间;
            }
            set
            {
                On考核时间Changing(value);
                ReportPropertyChanging("考核时间");
                // A null 考核时间 is stored as null; SetValidValue does not substitute a default date.
                _考核时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核时间");
                On考核时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _考核时间;
        partial void On考核时间Changing(Nullable<global::System.DateTime> value);
        partial void On考核时间Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 考核人
        {
            get
            {
                return _考核人;
            }
            set
            {
                On考核人Changing(value);
                ReportPropertyChanging("考核人");
                // 考核人 follows the text pattern with no equality guard, so reassigning the same
                // name still triggers both reports.
                _考核人 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核人");
                On考核人Changed();
            }
        }
        private global::System.String _考核人;
        partial void On考核人Changing(global::System.String value);
        partial void On考核人Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 公司指派
        {
            get
            {
                // Returns the stored flag as is; no default is applied when it is null.
                return _公司指派;
            }
            set
            {
                // The Changing hook receives the new flag, possibly null, before _公司指派 is
                // replaced.
                On公司指派Changing(value);
                ReportPropertyChanging("公司指派");
                // Nullable<Boolean> has three states, null, true and false: code testing == true
                // treats an unset flag the same as false, while reading .Value on an unset flag
                // throws InvalidOperationException.
                _公司指派 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司指派");
                On公司指派Changed();
            }
        }
        /// <summary>
        /// Backing field for 公司指派; its default is null, not false.
        /// </summary>
        private Nullable<global::System.Boolean> _公司指派;
        partial void On公司指派Changing(Nullable<global::System.Boolean> value);
        partial void On公司指派Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 督导指派
        {
            get
            {
                return _督导指派;
            }
            set
            {
                On督导指派Changing(value);
                ReportPropertyChanging("督导指派");
                // 督导指派 is independent of 公司指派 and 自考; the class does not keep the flags mutually
                // exclusive, so several may be true at once.
                _督导指派 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("督导指派");
                On督导指派Changed();
            }
        }
        private Nullable<global::System.Boolean> _督导指派;
        partial void On督导指派Changing(Nullable<global::System.Boolean> value);
        partial void On督导指派Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 自考
        {
            get
            {
                return _自考;
            }
            set
            {
                On自考Changing(value);
                ReportPropertyChanging("自考");
                // 自考 is a third flag with the same null, true or false range; setting it does not
                // change the other flags.
                _自考 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("自考");
                On自考Changed();
            }
        }
        /// <summary>
        /// Like the other flag fields, _自考 starts null.
        /// </summary>
        private Nullable<global::System.Boolean> _自考;
        partial void On自考Changing(Nullable<global::System.Boolean> value);
        partial void On自考Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 极差人员
        {
            get
            {
                return _极差人员;
            }
            set
            {
                // The Changing hook for 极差人员 runs even when the new text equals the old.
                On极差人员Changing(value);
                ReportPropertyChanging("极差人员");
                // 极差人员 holds free text; the setter does not constrain whether it names one person
                // or several.
                _极差人员 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("极差人员");
                On极差人员Changed();
            }
        }
        private global::System.String _极差人员;
        partial void On极差人员Changing(global::System.String value);
        partial void On极差人员Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 极好人员
        {
            get
            {
                return _极好人员;
            }
            set
            {
                On极好人员Changing(value);
                ReportPropertyChanging("极好人员");
                // 极好人员 is stored beside 极差人员 with no check that the two differ or exclude each
                // other.
                _极好人员 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("极好人员");
                On极好人员Changed();
            }
        }
        private global::System.String _极好人员;
        partial void On极好人员Changing(global::System.String value);
        partial void On极好人员Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 状态
        {
            get
            {
                return _状态;
            }
            set
            {
                // 状态 is reported to the tracker each time it is assigned, even with the same text.
                On状态Changing(value);
                ReportPropertyChanging("状态");
                // 状态 accepts any string, null included; no rule about moving from one value to
                // another is checked here.
                _状态 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("状态");
                On状态Changed();
            }
        }
        private global::System.String _状态;
        partial void On状态Changing(global::System.String value);
        partial void On状态Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> 总分
        {
            get
            {
                // The getter returns the stored total unchanged; it is not recalculated on read.
                return _总分;
            }
            set
            {
                On总分Changing(value);
                ReportPropertyChanging("总分");
                // 总分 is assigned, not computed: the setter stores the given Decimal?, and nothing
                // in this class sums scores into it, so a stale total stays until it is
                // reassigned.
                _总分 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总分");
                On总分Changed();
            }
        }
        /// <summary>
        /// Starts null, so a record created by the factory has no 总分 rather than a zero total.
        /// </summary>
        private Nullable<global::System.Decimal> _总分;
        partial void On总分Changing(Nullable<global::System.Decimal> value);
        partial void On总分Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 职位
        {
            get
            {
                return _职位;
            }
            set
            {
                On职位Changing(value);
                ReportPropertyChanging("职位");
                // 职位 is not checked against any list; a null or empty value is stored as given.
                _职位 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("职位");
                On职位Changed();
            }
        }
        private global::System.String _职位;
        partial void On职位Changing(global::System.String value);
        partial void On职位Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 好在哪
        {
            get
            {
                return _好在哪;
            }
            set
            {
                On好在哪Changing(value);
                ReportPropertyChanging("好在哪");
                // 好在哪 and 差在哪 are separate free-text fields; neither is required, since both
                // accept null.
                _好在哪 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("好在哪");
                On好在哪Changed();
            }
        }
        private global::System.String _好在哪;
        partial void On好在哪Changing(global::System.String value);
        partial void On好在哪Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 差在哪
        {
            get
            {
                return _差在哪;
            }
            set
            {
                // 差在哪 follows the same nullable text path as 好在哪; an empty string and null remain
                // distinct values.
                On差在哪Changing(value);
                ReportPropertyChanging("差在哪");
                _差在哪 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("差在哪");
                On差在哪Changed();
            }
        }
        private global::System.String _差在哪;
        partial void On差在哪Changing(global::System.String value);
        partial void On差在哪Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 奖罚人员
        {
            get
            {
                return _奖罚人员;
            }
            set
            {
                On奖罚人员Changing(value);
                ReportPropertyChanging("奖罚人员");
                // 奖罚人员 is text like the other 人员 columns; the class sets up no link between it and
                // 极差人员 or 极好人员.
                _奖罚人员 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("奖罚人员");
                On奖罚人员Changed();
            }
        }
        private global::System.String _奖罚人员;
        partial void On奖罚人员Changing(global::System.String value);
        partial void On奖罚人员Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 管辖指派
        {
            get
            {
                return _管辖指派;
            }
            set
            {
                // Same hook order as the other flags; the Changing hook can still see the previous
                // 管辖指派.
                On管辖指派Changing(value);
                ReportPropertyChanging("管辖指派");
                // 管辖指派 is the fourth Boolean? flag and, like the others, starts null in a new
                // object.
                _管辖指派 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("管辖指派");
                On管辖指派Changed();
            }
        }
        private Nullable<global::System.Boolean> _管辖指派;
        partial void On管辖指派Changing(Nullable<global::System.Boolean> value);
        partial void On管辖指派Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 连带人员
        {
            get
            {
                return _连带人员;
            }
            set
            {
                On连带人员Changing(value);
                ReportPropertyChanging("连带人员");
                // 连带人员 is the last text column; the true argument keeps null legal.
                _连带人员 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("连带人员");
                // Called last; an implementation that sets another property triggers that
                // property's own hook and report sequence in turn.
                On连带人员Changed();
            }
        }
        private global::System.String _连带人员;
        partial void On连带人员Changing(global::System.String value);
        partial void On连带人员Changed();

        #endregion

    }

    #endregion

}
