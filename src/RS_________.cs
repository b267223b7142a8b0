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
            // The factory sets only the key. Every other property stays null until assigned,
            // because all the other columns are nullable.
            RS_销售秘籍考核主表 rS_销售秘籍考核主表 = new RS_销售秘籍考核主表();
            // Because the new object starts with a key of 0, assigning 0 here hits the equality
            // guard in the key setter and raises no change notification.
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
                // Only the key setter skips an assignment of an equal value. Without this guard,
                // re-setting the same key would still report a change on the key property, and the
                // context rejects key changes on tracked entities.
                if (_单号 != value)
                {
                    // If no other part of this partial class implements this hook, the compiler
                    // removes the call. A hook that does exist runs before the context hears about
                    // the change, so it sees the old field value.
                    OnWhereChanging(value);
                    // This string must match the mapped property name exactly. The context uses it
                    // to find the member, so a typo fails at run time, not at compile time.
                    ReportPropertyChanging("单号");
                    // For a non-nullable Int64, SetValidValue passes the value through unchanged.
                    _单号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // The changed report must come after the field is written, so the context
                    // records the new value as current.
                    ReportPropertyChanged("单号");
                    // Runs after the notification, so a hook here sees the stored value.
                    OnWhereChanged();
                }
            }
        }
        private global::System.Int64 _单号;
        partial void OnWhereChanging(global::System.Int64 value);
        partial void OnWhereChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 店号
        {
            get
            {
                return _Id;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the same string
                // again still calls both hooks and both reports, so the property can be tracked as
                // modified.
                OnIdChanging(value);
                // The reported name is the Chinese property name, not the field name, because
                // tracking goes by the mapped member.
                ReportPropertyChanging("店号");
                // The second argument true lets null through, which matches IsNullable=true. An
                // empty string is stored as given.
                _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店号");
                OnIdChanged();
            }
        }
        private global::System.String _Id;
        partial void OnIdChanging(global::System.String value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 工号
        {
            get
            {
                return _StaffID;
            }
            set
            {
                OnStaffIDChanging(value);
                ReportPropertyChanging("工号");
                // Null is allowed. The same no-equality-check pattern applies as for 店号, so
                // re-assigning an equal value still reports a change.
                _StaffID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("工号");
                OnStaffIDChanged();
            }
        }
        private global::System.String _StaffID;
        partial void OnStaffIDChanging(global::System.String value);
        partial void OnStaffIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 督导
        {
            get
            {
                return _Governect;
            }
            set
            {
                OnGovernectChanging(value);
                ReportPropertyChanging("督导");
                // Same pattern: null is accepted, and every assignment is reported.
                _Governect = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("督导");
                OnGovernectChanged();
            }
        }
        private global::System.String _Governect;
        partial void OnGovernectChanging(global::System.String value);
        partial void OnGovernectChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 考核时间
        {
            get
            {
                return _DATE;
            }
            set
            {
                // For a nullable DateTime, null clears the assessment time. There is no range
                // check here.
                OnDATEChanging(value);
                ReportPropertyChanging("考核时间");
                // SetValidValue on a nullable value type returns the value as given, null
                // included.
                _DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核时间");
                OnDATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _DATE;
        partial void OnDATEChanging(Nullable<global::System.DateTime> value);
        partial void OnDATEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 考核人
        {
            get
            {
                return _Inspector;
            }
            set
            {
                OnInspectorChanging(value);
                ReportPropertyChanging("考核人");
                // Null is accepted, and every assignment is reported even when the value is equal.
                _Inspector = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核人");
                OnInspectorChanged();
            }
        }
        private global::System.String _Inspector;
        partial void OnInspectorChanging(global::System.String value);
        partial void OnInspectorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 公司指派
        {
            get
            {
                return _company;
            }
            set
            {
                // The hook name does not follow the property name. Any partial implementation must
                // use this exact signature, or it will never be called.
                OncompanyanizeChanging(value);
                ReportPropertyChanging("公司指派");
                // This is a three-state flag: true, false or null. Code reading it must handle
                // null separately from false.
                _company = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司指派");
                OncompanyanizeChanged();
            }
        }
        private Nullable<global::System.Boolean> _company;
        partial void OncompanyanizeChanging(Nullable<global::System.Boolean> value);
        partial void OncompanyanizeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 督导指派
        {
            get
            {
                return _Cadre;
            }
            set
            {
                On_CadreChanging(value);
                ReportPropertyChanging("督导指派");
                // Another three-state flag. It is stored independently of 公司指派, and nothing here
                // keeps the two consistent.
                _Cadre = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("督导指派");
                On_CadreChanged();
            }
        }
        private Nullable<global::System.Boolean> _Cadre;
        partial void On_CadreChanging(Nullable<global::System.Boolean> value);
        partial void On_CadreChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 自考
        {
            get
            {
                return _Onself;
            }
            set
            {
                OnOnselfChanging(value);
                ReportPropertyChanging("自考");
                // Another three-state flag. Nothing in this class enforces that only one of the
                // assignment flags is true.
                _Onself = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("自考");
                OnOnselfChanged();
            }
        }
        private Nullable<global::System.Boolean> _Onself;
        partial void OnOnselfChanging(Nullable<global::System.Boolean> value);
        partial void OnOnselfChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 极差人员
        {
            get
            {
                return _worst;
            }
            set
            {
                OnworstanizeChanging(value);
                ReportPropertyChanging("极差人员");
                // This is free text, and null is allowed. Nothing here checks that it names a real
                // person.
                _worst = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("极差人员");
                OnworstanizeChanged();
            }
        }
        private global::System.String _worst;
        partial void OnworstanizeChanging(global::System.String value);
        partial void OnworstanizeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 极好人员
        {
            get
            {
                return _Best;
            }
            set
            {
                OnBestanizeChanging(value);
                ReportPropertyChanging("极好人员");
                // Free text, nullable, reported on every assignment.
                _Best = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("极好人员");
                OnBestanizeChanged();
            }
        }
        private global::System.String _Best;
        partial void OnBestanizeChanging(global::System.String value);
        partial void OnBestanizeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 状态
        {
            get
            {
                return _Sstate;
            }
            set
            {
                OnSstateChanging(value);
                ReportPropertyChanging("状态");
                // The status is a plain string with no set of allowed values enforced here.
                // Comparisons elsewhere must match the stored text exactly.
                _Sstate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("状态");
                OnSstateChanged();
            }
        }
        private global::System.String _Sstate;
        partial void OnSstateChanging(global::System.String value);
        partial void OnSstateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> 总分
        {
            get
            {
                return _Scoresz;
            }
            set
            {
                OnScoreszChanging(value);
                ReportPropertyChanging("总分");
                // The total is stored as given. It is not computed from detail rows here, so it
                // can disagree with them until something else sets it.
                _Scoresz = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总分");
                OnScoreszChanged();
            }
        }
        private Nullable<global::System.Decimal> _Scoresz;
        partial void OnScoreszChanging(Nullable<global::System.Decimal> value);
        partial void OnScoreszChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 职位
        {
            get
            {
                return _Position;
            }
            set
            {
                OnPositionChanging(value);
                ReportPropertyChanging("职位");
                // Nullable text, and every assignment is reported.
                _Position = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("职位");
                OnPositionChanged();
            }
        }
        private global::System.String _Position;
        partial void OnPositionChanging(global::System.String value);
        partial void OnPositionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 好在哪
        {
            get
            {
                return _goodat;
            }
            set
            {
                OnGoodatChanging(value);
                ReportPropertyChanging("好在哪");
                // Nullable remark text. Null and empty string are different stored values.
                _goodat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("好在哪");
                OnGoodatChanged();
            }
        }
        private global::System.String _goodat;
        partial void OnGoodatChanging(global::System.String value);
        partial void OnGoodatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 差在哪
        {
            get
            {
                return _wbat;
            }
            set
            {
                OnwbatanizeChanging(value);
                ReportPropertyChanging("差在哪");
                // Same as 好在哪: nullable text, reported on every assignment.
                _wbat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("差在哪");
                OnwbatanizeChanged();
            }
        }
        private global::System.String _wbat;
        partial void OnwbatanizeChanging(global::System.String value);
        partial void OnwbatanizeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 奖罚人员
        {
            get
            {
                return _include;
            }
            set
            {
                OnincludeanizeChanging(value);
                ReportPropertyChanging("奖罚人员");
                // Free text, nullable. Nothing here validates it.
                _include = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("奖罚人员");
                OnincludeanizeChanged();
            }
        }
        private global::System.String _include;
        partial void OnincludeanizeChanging(global::System.String value);
        partial void OnincludeanizeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> 管辖指派
        {
            get
            {
                return _labors;
            }
            set
            {
                OnlaborsanizeChanging(value);
                ReportPropertyChanging("管辖指派");
                // A three-state flag, set independently of the other assignment flags.
                _labors = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("管辖指派");
                OnlaborsanizeChanged();
            }
        }
        private Nullable<global::System.Boolean> _labors;
        partial void OnlaborsanizeChanging(Nullable<global::System.Boolean> value);
        partial void OnlaborsanizeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 连带人员
        {
            get
            {
                return _nitem;
            }
            set
            {
                OnnitemanizeChanging(value);
                ReportPropertyChanging("连带人员");
                // Nullable text, and every assignment raises notifications.
                _nitem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("连带人员");
                OnnitemanizeChanged();
            }
        }
        private global::System.String _nitem;
        partial void OnnitemanizeChanging(global::System.String value);
        partial void OnnitemanizeChanged();

        #endregion

    }

    #endregion

}
