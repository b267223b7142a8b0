/*
 * Defines the Entity Framework entity for one nomination record: the key ID plus nullable scalars
 * for store, staff and position strings, a score, several timestamps, a demotion flag and an
 * assessment number. Every property wraps a private field, and its setter surrounds the write with
 * ReportPropertyChanging and ReportPropertyChanged from EntityObject, so an ObjectContext tracking
 * the object records old and new values. CreateRS_晋升提名表 returns a detached instance with only the
 * key set; callers fill the rest by assigning properties. The entity refers to an assessment
 * record only through the plain number held in 晋升考核单号.
 */
namespace PrineZa
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity for one promotion or demotion nomination. It has the same tracking and serialization
    /// rules as RS_晋升考核主表.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_晋升提名表")]
    [DataContract(IsReference=true)]
    public class RS_晋升提名表: EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的RS_晋升提名表对象。
        /// </summary>
        /// <param name="id">初始化ID属性的新值。</param>
        public static RS_晋升提名表 CreateRS_晋升提名表(global::System.Int64 id)
        {
            // Only ID is given. Every other property keeps its default of null, so an instance
            // saved straight after this call writes a row with the key alone and all optional
            // columns empty.
            RS_晋升提名表 rs_晋升提名表 = new RS_晋升提名表();
            // This goes through the ID setter. With id 0 the field already holds 0, so the
            // equality check fails and no events fire. With id 42 both events fire and the field
            // becomes 42. The new object is not tracked yet, so setting its key here is allowed.
            rs_晋升提名表.ID = id;
            return rs_晋升提名表;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// EntityKeyProperty makes ID the identity the ObjectContext uses, so two objects with the
        /// same ID cannot both be attached to one context. IsNullable=false matches the
        /// non-nullable Int64.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                // Getters return the field directly and raise no events, so reading a property
                // never marks the entity as modified.
                return _ID;
            }
            set
            {
                // Same rule as the other key: setting the same value is a no-op, and a new value
                // must not be set on a tracked entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // SetValidValue on a plain Int64 has no null case and does no range check, so
                    // zero and negative IDs pass through unchanged.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// IsNullable=true in the attribute agrees with the true passed to SetValidValue in the
        /// setter. Changing one without the other leaves the model and the setter disagreeing about
        /// whether null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 店号
        {
            get
            {
                return _店号;
            }
            set
            {
                ReportPropertyChanging("店号");
                _店号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店号");
            }
        }
        private global::System.String _店号;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 督导
        {
            get
            {
                return _督导;
            }
            set
            {
                ReportPropertyChanging("督导");
                _督导 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("督导");
            }
        }
        private global::System.String _督导;
    
        /// <summary>
        /// 工号 is free text with no length or format check in this class; any string, or null, is
        /// stored as given.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 原职位
        {
            get
            {
                return _原职位;
            }
            set
            {
                ReportPropertyChanging("原职位");
                _原职位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("原职位");
            }
        }
        private global::System.String _原职位;
    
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
        public global::System.String 晋升理由
        {
            get
            {
                return _晋升理由;
            }
            set
            {
                ReportPropertyChanging("晋升理由");
                _晋升理由 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("晋升理由");
            }
        }
        private global::System.String _晋升理由;
    
        /// <summary>
        /// 考核分数 is a nullable decimal: null means no score was recorded and is not the same as 0.
        /// No range or scale check runs here, so 87.5 or -3 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 考核分数
        {
            get
            {
                return _考核分数;
            }
            set
            {
                ReportPropertyChanging("考核分数");
                _考核分数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核分数");
            }
        }
        private Nullable<global::System.Decimal> _考核分数;
    
        /// <summary>
        /// 状态 is an unconstrained string in this class. It does not follow from 审核人 or 审核时间 being
        /// set, so a record can hold a review time with any status.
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
        /// 建单时间 is not filled in automatically; a record created through the factory keeps it null
        /// until a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 建单时间
        {
            get
            {
                return _建单时间;
            }
            set
            {
                ReportPropertyChanging("建单时间");
                _建单时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("建单时间");
            }
        }
        private Nullable<global::System.DateTime> _建单时间;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 建单人
        {
            get
            {
                return _建单人;
            }
            set
            {
                ReportPropertyChanging("建单人");
                _建单人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("建单人");
            }
        }
        private global::System.String _建单人;
    
        /// <summary>
        /// Nothing here orders 审核时间 after 建单时间. Either can be set alone, and a review time earlier
        /// than the creation time is stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 审核时间
        {
            get
            {
                return _审核时间;
            }
            set
            {
                ReportPropertyChanging("审核时间");
                _审核时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("审核时间");
            }
        }
        private Nullable<global::System.DateTime> _审核时间;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 审核人
        {
            get
            {
                return _审核人;
            }
            set
            {
                ReportPropertyChanging("审核人");
                _审核人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("审核人");
            }
        }
        private global::System.String _审核人;
    
        /// <summary>
        /// 晋升日期 and 担任日期 are independent nullable dates with no ordering check between them;
        /// setting one never changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 晋升日期
        {
            get
            {
                return _晋升日期;
            }
            set
            {
                ReportPropertyChanging("晋升日期");
                _晋升日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("晋升日期");
            }
        }
        private Nullable<global::System.DateTime> _晋升日期;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 担任日期
        {
            get
            {
                return _担任日期;
            }
            set
            {
                ReportPropertyChanging("担任日期");
                _担任日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("担任日期");
            }
        }
        private Nullable<global::System.DateTime> _担任日期;
    
        /// <summary>
        /// A nullable flag: null, false and true are all distinct states. This class does not tie
        /// it to 晋降类型, so the two can disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 公司降职
        {
            get
            {
                return _公司降职;
            }
            set
            {
                ReportPropertyChanging("公司降职");
                // SetValidValue passes a nullable Boolean through, so clearing the flag back to
                // null is allowed and raises both events like any other change.
                _公司降职 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司降职");
            }
        }
        private Nullable<global::System.Boolean> _公司降职;
    
        /// <summary>
        /// Same type as RS_晋升考核主表.单号, but it is a plain scalar. No relationship is declared here,
        /// so nothing in this class checks that the number exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> 晋升考核单号
        {
            get
            {
                return _晋升考核单号;
            }
            set
            {
                ReportPropertyChanging("晋升考核单号");
                // Assigning null here clears the assessment number. Any change, null or not,
                // raises both events and is saved as a plain column value.
                _晋升考核单号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("晋升考核单号");
            }
        }
        private Nullable<global::System.Int64> _晋升考核单号;
    
        /// <summary>
        /// Free text with no fixed set of values in this class. Any comparison elsewhere depends on
        /// the exact strings stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 晋降类型
        {
            get
            {
                return _晋降类型;
            }
            set
            {
                ReportPropertyChanging("晋降类型");
                _晋降类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("晋降类型");
            }
        }
        private global::System.String _晋降类型;

        #endregion

    }
}
