/*
 * Defines an Entity Framework entity object for a detail row of the RS_员工转正考核明细表 entity type. The
 * row is keyed by the Int64 MX_ID and carries a nullable MX_单号 of the same underlying type as the
 * 单号 key in RS_员工转正考核主表. The other members hold nullable text, two nullable decimals and a
 * nullable Int32. Each is set through the hook, report, assign, report, hook sequence that the
 * master classes use. Several public names drop the MX_ prefix that their fields and partial hooks
 * keep, and the strings passed to the tracker follow the public names.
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_员工转正考核明细表")]
    public partial class RS_员工转正考核明细表 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 RS_员工转正考核明细表 对象。
        /// </summary>
        /// <param name="mX_ID">初始化 MX_ID 属性。</param>
        public static RS_员工转正考核明细表 CreateRS_员工转正考核明细表(global::System.Int64 mX_ID)
        {
            // Only MX_ID is set; MX_单号 stays null, so a row from CreateRS_员工转正考核明细表(7) has key 7
            // and no master number until one is assigned.
            RS_员工转正考核明细表 rS_员工转正考核明细表 = new RS_员工转正考核明细表();
            rS_员工转正考核明细表.MX_ID = mX_ID;
            return rS_员工转正考核明细表;
        }
        #region 基元属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MX_ID
        {
            get
            {
                return _MX_ID;
            }
            set
            {
                // Equal keys short-circuit: setting 7 over 7 raises nothing, but any different
                // value, including a change back to 0, goes through the full sequence.
                if (_MX_ID != value)
                {
                    OnMX_IDChanging(value);
                    // Must precede the assignment so the tracker sees the old key before it is
                    // replaced.
                    ReportPropertyChanging("MX_ID");
                    _MX_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MX_ID");
                    // The Changed hook fires only after the new key is in the field and the
                    // tracker has been told, so it sees 7, not the previous value.
                    OnMX_IDChanged();
                }
            }
        }
        private global::System.Int64 _MX_ID;
        /// <summary>
        /// Receives the incoming key while _MX_ID still holds the old one.
        /// </summary>
        partial void OnMX_IDChanging(global::System.Int64 value);
        partial void OnMX_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> MX_单号
        {
            get
            {
                return _MX_单号;
            }
            set
            {
                OnMX_单号Changing(value);
                ReportPropertyChanging("MX_单号");
                // A null MX_单号 is accepted and stored as is; nothing in this class checks that a
                // non-null value matches an existing 单号.
                _MX_单号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_单号");
                OnMX_单号Changed();
            }
        }
        private Nullable<global::System.Int64> _MX_单号;
        partial void OnMX_单号Changing(Nullable<global::System.Int64> value);
        partial void OnMX_单号Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 考核项目
        {
            get
            {
                // The public name is 考核项目, but the backing field and hooks are named MX_考核项目, so a
                // search by either name finds only part of the members.
                return _MX_考核项目;
            }
            set
            {
                OnMX_考核项目Changing(value);
                // This string follows the public property name 考核项目, not the field; renaming the
                // property means updating it by hand, because the compiler does not compare the
                // two.
                ReportPropertyChanging("考核项目");
                _MX_考核项目 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核项目");
                OnMX_考核项目Changed();
            }
        }
        private global::System.String _MX_考核项目;
        partial void OnMX_考核项目Changing(global::System.String value);
        partial void OnMX_考核项目Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 考核内容
        {
            get
            {
                return _MX_考核内容;
            }
            set
            {
                OnMX_考核内容Changing(value);
                ReportPropertyChanging("考核内容");
                // Same rule as 考核项目: the reported name 考核内容 must stay in step with the property
                // name while the field keeps its MX_ prefix.
                _MX_考核内容 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核内容");
                OnMX_考核内容Changed();
            }
        }
        private global::System.String _MX_考核内容;
        partial void OnMX_考核内容Changing(global::System.String value);
        partial void OnMX_考核内容Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> 权重
        {
            get
            {
                return _MX_权重;
            }
            set
            {
                OnMX_权重Changing(value);
                ReportPropertyChanging("权重");
                // Decimal? keeps values such as 0.25 exactly; SetValidValue returns it unchanged,
                // so null and negative weights are stored as given.
                _MX_权重 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("权重");
                OnMX_权重Changed();
            }
        }
        private Nullable<global::System.Decimal> _MX_权重;
        partial void OnMX_权重Changing(Nullable<global::System.Decimal> value);
        partial void OnMX_权重Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> 评分
        {
            get
            {
                return _MX_评分;
            }
            set
            {
                OnMX_评分Changing(value);
                ReportPropertyChanging("评分");
                // 评分 is not checked against 权重 or against any range; the setter stores exactly
                // what it receives, null included.
                _MX_评分 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("评分");
                OnMX_评分Changed();
            }
        }
        private Nullable<global::System.Decimal> _MX_评分;
        partial void OnMX_评分Changing(Nullable<global::System.Decimal> value);
        partial void OnMX_评分Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 备注
        {
            get
            {
                return _MX_备注;
            }
            set
            {
                OnMX_备注Changing(value);
                // The name 备注 also appears in the master class, but each report is made on its own
                // entity instance, so the two do not collide.
                ReportPropertyChanging("备注");
                _MX_备注 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
                OnMX_备注Changed();
            }
        }
        private global::System.String _MX_备注;
        partial void OnMX_备注Changing(global::System.String value);
        partial void OnMX_备注Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 重要行
        {
            get
            {
                return _MX_重要行;
            }
            set
            {
                OnMX_重要行Changing(value);
                ReportPropertyChanging("重要行");
                // Nullable<Int32> allows null, 0 or any other integer; no narrower set of values
                // is enforced here.
                _MX_重要行 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("重要行");
                OnMX_重要行Changed();
            }
        }
        private Nullable<global::System.Int32> _MX_重要行;
        partial void OnMX_重要行Changing(Nullable<global::System.Int32> value);
        partial void OnMX_重要行Changed();

        #endregion

    }

    #endregion

}
