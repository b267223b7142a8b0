/*
 * Defines an Entity Framework entity object for a detail row of the RS_直营巡店考核明细表 entity type,
 * keyed by the Int64 MX_ID. It also holds a nullable Int64 MX_单号, five nullable text columns, two
 * nullable decimals and a nullable Int32. Unlike RS_员工转正考核明细表, every public property here keeps
 * the MX_ prefix, so the property, field, hooks and tracker string share one name. Each setter
 * runs the partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and
 * the Changed hook in that order. Only the key setter skips equal values.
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_直营巡店考核明细表")]
    public partial class RS_直营巡店考核明细表 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 RS_直营巡店考核明细表 对象。
        /// </summary>
        /// <param name="mX_ID">初始化 MX_ID 属性。</param>
        public static RS_直营巡店考核明细表 CreateRS_直营巡店考核明细表(global::System.Int64 mX_ID)
        {
            // Only the key is set; the other nine properties stay null, so CreateRS_直营巡店考核明细表(42)
            // yields MX_ID 42 and nothing else.
            RS_直营巡店考核明细表 rS_直营巡店考核明细表 = new RS_直营巡店考核明细表();
            rS_直营巡店考核明细表.MX_ID = mX_ID;
            return rS_直营巡店考核明细表;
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
                // The equality test avoids a redundant report for an unchanged key: passing 42 to
                // an object already holding 42 leaves the hooks and the tracker untouched.
                if (_MX_ID != value)
                {
                    OnMX_IDChanging(value);
                    // Reported before the field changes so the tracker can keep the prior key; the
                    // string matches the property name MX_ID exactly.
                    ReportPropertyChanging("MX_ID");
                    // For Int64 SetValidValue hands the value back unchanged, so no range check
                    // applies to the key.
                    _MX_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MX_ID");
                    OnMX_IDChanged();
                }
            }
        }
        private global::System.Int64 _MX_ID;
        partial void OnMX_IDChanging(global::System.Int64 value);
        /// <summary>
        /// Called after both reports, so an implementation sees the new key in place.
        /// </summary>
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
                // Null is allowed because the type is Nullable<Int64>; a non-null value is not
                // checked against any master row here.
                _MX_单号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_单号");
                OnMX_单号Changed();
            }
        }
        private Nullable<global::System.Int64> _MX_单号;
        /// <summary>
        /// The Changing hook for MX_单号 gets the incoming value, which may be null, before the field
        /// is replaced.
        /// </summary>
        partial void OnMX_单号Changing(Nullable<global::System.Int64> value);
        partial void OnMX_单号Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MX_考核项目
        {
            get
            {
                return _MX_考核项目;
            }
            set
            {
                OnMX_考核项目Changing(value);
                // Property, field, hook and reported name all carry the MX_ prefix here, so a
                // rename must touch all four, and the compiler cannot check the last.
                ReportPropertyChanging("MX_考核项目");
                _MX_考核项目 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核项目");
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
        public global::System.String MX_考核内容
        {
            get
            {
                return _MX_考核内容;
            }
            set
            {
                OnMX_考核内容Changing(value);
                ReportPropertyChanging("MX_考核内容");
                // The true argument to SetValidValue lets a null MX_考核内容 through; an empty string
                // is stored as empty and is not turned into null.
                _MX_考核内容 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核内容");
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
        public Nullable<global::System.Decimal> MX_权重
        {
            get
            {
                return _MX_权重;
            }
            set
            {
                OnMX_权重Changing(value);
                ReportPropertyChanging("MX_权重");
                // No normalisation is applied: a weight of 0.3 stays 0.3, and this class does not
                // require the weights across rows to sum to anything.
                _MX_权重 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_权重");
                OnMX_权重Changed();
            }
        }
        /// <summary>
        /// Backing field that starts null, so an unset weight reads back as null rather than 0.
        /// </summary>
        private Nullable<global::System.Decimal> _MX_权重;
        partial void OnMX_权重Changing(Nullable<global::System.Decimal> value);
        partial void OnMX_权重Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MX_评分
        {
            get
            {
                return _MX_评分;
            }
            set
            {
                OnMX_评分Changing(value);
                ReportPropertyChanging("MX_评分");
                // MX_评分 is stored independently of MX_权重; this setter forms no product or total of
                // the two.
                _MX_评分 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_评分");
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
        public global::System.String MX_备注
        {
            get
            {
                return _MX_备注;
            }
            set
            {
                OnMX_备注Changing(value);
                ReportPropertyChanging("MX_备注");
                // Reassigning the same note still fires both reports, because non-key setters have
                // no equality guard.
                _MX_备注 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_备注");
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
        public Nullable<global::System.Int32> MX_重要行
        {
            get
            {
                return _MX_重要行;
            }
            set
            {
                OnMX_重要行Changing(value);
                ReportPropertyChanging("MX_重要行");
                // Nullable<Int32> allows null, 0 and any other int; the setter does not restrict
                // it to a flag range.
                _MX_重要行 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_重要行");
                OnMX_重要行Changed();
            }
        }
        /// <summary>
        /// Starts null, so a new row has no MX_重要行 value until one is set.
        /// </summary>
        private Nullable<global::System.Int32> _MX_重要行;
        partial void OnMX_重要行Changing(Nullable<global::System.Int32> value);
        partial void OnMX_重要行Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MX_考核大项
        {
            get
            {
                return _MX_考核大项;
            }
            set
            {
                OnMX_考核大项Changing(value);
                ReportPropertyChanging("MX_考核大项");
                // MX_考核大项 follows the same nullable text path; as far as this class goes, its
                // value is independent of MX_考核项目.
                _MX_考核大项 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核大项");
                OnMX_考核大项Changed();
            }
        }
        private global::System.String _MX_考核大项;
        partial void OnMX_考核大项Changing(global::System.String value);
        partial void OnMX_考核大项Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MX_分类1
        {
            get
            {
                return _MX_分类1;
            }
            set
            {
                OnMX_分类1Changing(value);
                ReportPropertyChanging("MX_分类1");
                // MX_分类1 is the final text column; null passes because of the true argument, and
                // no lookup of allowed categories happens here.
                _MX_分类1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_分类1");
                // Comes only after the field is set and pairs with the ReportPropertyChanging of
                // the same name above; the framework rejects a Changed report that has no matching
                // Changing, so the two must move or be removed together.
                OnMX_分类1Changed();
            }
        }
        private global::System.String _MX_分类1;
        partial void OnMX_分类1Changing(global::System.String value);
        partial void OnMX_分类1Changed();

        #endregion

    }

    #endregion

}
