/*
 * Defines an Entity Framework entity object for one row of the RS_员工转正考核主表 entity type, keyed by
 * the Int64 单号, with nullable text columns and one nullable DateTime. Every setter runs the same
 * sequence: a partial Changing hook with the incoming value, ReportPropertyChanging, the field
 * assignment through SetValidValue, ReportPropertyChanged, then a partial Changed hook. The change
 * tracker and any hook implementation therefore see the old value first and the new value after.
 * Only the key setter compares against the current value first. IsReference on the data contract
 * makes DataContractSerializer keep object identity, so one instance referenced twice is written
 * once.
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_员工转正考核主表")]
    public partial class RS_员工转正考核主表 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 RS_员工转正考核主表 对象。
        /// </summary>
        /// <param name="单号">初始化 单号 属性。</param>
        public static RS_员工转正考核主表 CreateRS_员工转正考核主表(global::System.Int64 单号)
        {
            // new sets every field to its default, so apart from the key every property starts
            // null: CreateRS_员工转正考核主表(1001) returns an object with 单号 1001, and 店号, 考核人, 考核时间 and
            // the rest null until assigned.
            RS_员工转正考核主表 rS_员工转正考核主表 = new RS_员工转正考核主表();
            // This goes through the setter rather than the field, so the 单号 hooks and reports run;
            // passing 0 equals the field's default and the setter skips them entirely.
            rS_员工转正考核主表.单号 = 单号;
            return rS_员工转正考核主表;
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
                // Key-only guard: assigning the value already held, say 1001 over 1001, does
                // nothing at all, whereas the non-key setters below report and call their hooks
                // even when the value is unchanged.
                if (_单号 != value)
                {
                    On单号Changing(value);
                    // Runs before _单号 is overwritten so the change tracker can record the value
                    // being replaced; the string must equal the property name, and the compiler
                    // does not check it.
                    ReportPropertyChanging("单号");
                    // For a non-nullable Int64 SetValidValue returns the value as given, so the
                    // setter does not reject any long, including 0 or a negative number.
                    _单号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("单号");
                    // Called last, once the field and the tracker are both updated, so an
                    // implementation reads the new 单号.
                    On单号Changed();
                }
            }
        }
        private global::System.Int64 _单号;
        /// <summary>
        /// A partial method with no implementing declaration is removed by the compiler together
        /// with every call to it, so these hooks cost nothing unless some part of the class
        /// implements them.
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
                // Unlike the key setter there is no equality test, so assigning the same 店号 twice
                // still fires both hooks and both reports.
                On店号Changing(value);
                ReportPropertyChanging("店号");
                // The true argument allows null; with false, SetValidValue would throw on a null
                // string. An empty string passes either way.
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
        public Nullable<global::System.DateTime> 考核时间
        {
            get
            {
                return _考核时间;
            }
            set
            {
                On考核时间Changing(value);
                ReportPropertyChanging("考核时间");
                // Nullable<DateTime> accepts null, and SetValidValue returns the value unchanged,
                // so no range check or adjustment of the time happens here.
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
        public global::System.String 状态
        {
            get
            {
                return _状态;
            }
            set
            {
                On状态Changing(value);
                ReportPropertyChanging("状态");
                // 状态 is stored as free text; the setter applies no list of allowed values and no
                // length limit.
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
        public global::System.String 陈列师
        {
            get
            {
                return _陈列师;
            }
            set
            {
                On陈列师Changing(value);
                ReportPropertyChanging("陈列师");
                // Nullable text.
                _陈列师 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("陈列师");
                On陈列师Changed();
            }
        }
        private global::System.String _陈列师;
        partial void On陈列师Changing(global::System.String value);
        partial void On陈列师Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 负责人
        {
            get
            {
                return _负责人;
            }
            set
            {
                On负责人Changing(value);
                ReportPropertyChanging("负责人");
                _负责人 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("负责人");
                On负责人Changed();
            }
        }
        private global::System.String _负责人;
        partial void On负责人Changing(global::System.String value);
        partial void On负责人Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                // On备注Changing receives the new text while _备注 still holds the old one, so an
                // implementation can compare the two before the change is reported.
                On备注Changing(value);
                ReportPropertyChanging("备注");
                _备注 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
                On备注Changed();
            }
        }
        private global::System.String _备注;
        partial void On备注Changing(global::System.String value);
        partial void On备注Changed();

        #endregion

    }

    #endregion

}
