#pragma warning disable 1591

namespace PrineZa
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="iefproperty")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class iefproperty : EntityObject
    {
        /// <summary>
        /// Builds a property record with both parts of its composite key set through the public
        /// setters, so the inequality guard and SetValidValue both run. A new instance starts with
        /// both backing fields null, so a non-null argument differs from the field and goes through
        /// the non-null check. A null argument equals the null field, so the guard skips the setter
        /// body and the field stays null without being checked. All other columns start at their
        /// defaults and are assigned afterward.
        /// </summary>
        public static iefproperty Createiefproperty(string 属性编码, string 属性类型)
        {
            iefproperty iefproperty = new iefproperty();
            iefproperty.属性编码 = 属性编码;
            iefproperty.属性类型 = 属性类型;
            return iefproperty;
        }
        /// <summary>
        /// First of the two key members. The entity's identity is this value and 属性类型 together, so
        /// two records with the same 属性编码 and different 属性类型 are separate entities. Comparison uses
        /// string inequality, which is ordinal and case-sensitive, so "a" and "A" count as
        /// different keys.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string 属性编码
        {
            get
            {
                return _属性编码;
            }
            set
            {
                // Writing back the value that is already stored does nothing here: no hooks run
                // and no notification is raised. This matters because the change tracker treats
                // any reported change to a key member of an attached entity as an error.
                if (_属性编码 != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one, so an implementation in another part of this partial class can
                    // compare the two. If no part implements the hook, the compiler removes the
                    // call.
                    this.On属性编码Changing(value);
                    // Reports the pending change before the field is written. For an instance
                    // tracked by an ObjectContext, Entity Framework refuses edits to key members
                    // at this point, so the exception comes before the stored key is touched.
                    this.ReportPropertyChanging("属性编码");
                    // The false argument marks the column as non-nullable, so SetValidValue throws
                    // instead of storing null. Because of the guard above, that check runs only
                    // when the value differs from the current field.
                    _属性编码 = StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged has to follow a matching ReportPropertyChanging for
                    // the same property name. Reordering these calls, or misspelling the property
                    // name string in only one of them, breaks that pairing.
                    this.ReportPropertyChanged("属性编码");
                    // The Changed hook runs last, after the field and the tracker are both up to
                    // date, so it observes the new value.
                    this.On属性编码Changed();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key part. It is null on a new instance until the Create
        /// method or a caller assigns it.
        /// </summary>
        private string _属性编码;
        partial void On属性编码Changing(string value);
        partial void On属性编码Changed();
    
        /// <summary>
        /// Second key part, with the same guard and non-null validation as 属性编码. Changing either
        /// part changes the entity's identity. For a tracked instance, a change to either part is
        /// rejected at ReportPropertyChanging.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string 属性类型
        {
            get
            {
                return _属性类型;
            }
            set
            {
                if (_属性类型 != value)
                {
                    this.On属性类型Changing(value);
                    this.ReportPropertyChanging("属性类型");
                    _属性类型 = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("属性类型");
                    this.On属性类型Changed();
                }
            }
        }
        private string _属性类型;
        partial void On属性类型Changing(string value);
        partial void On属性类型Changed();
    
        /// <summary>
        /// A nullable, non-key column. Unlike the key setters, this setter has no equality guard,
        /// so every assignment runs both hooks and both reports. For example, setting "x" twice in
        /// a row raises PropertyChanged twice and tells the tracker twice that the column changed.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 属性名称
        {
            get
            {
                return _属性名称;
            }
            set
            {
                this.On属性名称Changing(value);
                this.ReportPropertyChanging("属性名称");
                // The true argument allows null, so clearing the column with null is accepted and
                // stored as null rather than as an empty string.
                _属性名称 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("属性名称");
                this.On属性名称Changed();
            }
        }
        private string _属性名称;
        partial void On属性名称Changing(string value);
        partial void On属性名称Changed();
    
        /// <summary>
        /// Nullable timestamp stored exactly as assigned. Nothing in this class sets or refreshes
        /// it when other columns change, so keeping it current is up to whoever assigns the other
        /// properties.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> 最后修改时间
        {
            get
            {
                return _最后修改时间;
            }
            set
            {
                this.On最后修改时间Changing(value);
                this.ReportPropertyChanging("最后修改时间");
                // For a nullable value type, SetValidValue returns the value unchanged, so both
                // null and any DateTime pass through.
                _最后修改时间 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("最后修改时间");
                this.On最后修改时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _最后修改时间;
        partial void On最后修改时间Changing(Nullable<global::System.DateTime> value);
        partial void On最后修改时间Changed();
    
        /// <summary>
        /// First of three free-text remark columns. All three are nullable strings with no length
        /// or content check at this level, and none of them depends on the others.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 属性备注1
        {
            get
            {
                return _属性备注1;
            }
            set
            {
                this.On属性备注1Changing(value);
                this.ReportPropertyChanging("属性备注1");
                _属性备注1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("属性备注1");
                this.On属性备注1Changed();
            }
        }
        private string _属性备注1;
        partial void On属性备注1Changing(string value);
        partial void On属性备注1Changed();
    
        /// <summary>
        /// Second remark column. It behaves exactly like 属性备注1, and each is written only through
        /// its own setter.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 属性备注2
        {
            get
            {
                return _属性备注2;
            }
            set
            {
                this.On属性备注2Changing(value);
                this.ReportPropertyChanging("属性备注2");
                _属性备注2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("属性备注2");
                this.On属性备注2Changed();
            }
        }
        private string _属性备注2;
        partial void On属性备注2Changing(string value);
        partial void On属性备注2Changed();
    
        /// <summary>
        /// A second nullable timestamp, independent of 最后修改时间. Writing one never touches the other,
        /// so the two can hold different values or either one can be null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> 最后修改时间SC
        {
            get
            {
                return _最后修改时间SC;
            }
            set
            {
                this.On最后修改时间SCChanging(value);
                this.ReportPropertyChanging("最后修改时间SC");
                _最后修改时间SC = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("最后修改时间SC");
                this.On最后修改时间SCChanged();
            }
        }
        private Nullable<global::System.DateTime> _最后修改时间SC;
        partial void On最后修改时间SCChanging(Nullable<global::System.DateTime> value);
        partial void On最后修改时间SCChanged();
    
        /// <summary>
        /// Third remark column, the last property of the property record.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 属性备注3
        {
            get
            {
                return _属性备注3;
            }
            set
            {
                this.On属性备注3Changing(value);
                this.ReportPropertyChanging("属性备注3");
                _属性备注3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("属性备注3");
                this.On属性备注3Changed();
            }
        }
        private string _属性备注3;
        partial void On属性备注3Changing(string value);
        partial void On属性备注3Changed();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="JM_加盟新店学员考核明细表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JM_加盟新店学员考核明细表 : EntityObject
    {
        /// <summary>
        /// Creates a detail row with only its key set. On a new instance _MX_ID is already 0, so
        /// CreateJM_加盟新店学员考核明细表(0) hits the setter guard, raises no notification, and leaves the
        /// key at 0. CreateJM_加盟新店学员考核明细表(5) runs the full sequence once. The key is never
        /// generated here; the caller supplies it.
        /// </summary>
        public static JM_加盟新店学员考核明细表 CreateJM_加盟新店学员考核明细表(long mX_ID)
        {
            JM_加盟新店学员考核明细表 jM_加盟新店学员考核明细表 = new JM_加盟新店学员考核明细表();
            jM_加盟新店学员考核明细表.MX_ID = mX_ID;
            return jM_加盟新店学员考核明细表;
        }
        /// <summary>
        /// Single-column long key of the detail row. Its setter has the same equality guard as the
        /// string keys above, so assigning the current value is silent and only a real change
        /// reaches the change tracker.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long MX_ID
        {
            get
            {
                return _MX_ID;
            }
            set
            {
                if (_MX_ID != value)
                {
                    this.OnMX_IDChanging(value);
                    this.ReportPropertyChanging("MX_ID");
                    // SetValidValue has nothing to validate for a non-nullable long and returns it
                    // unchanged. Here the guard and the tracker notifications are what matter.
                    _MX_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MX_ID");
                    this.OnMX_IDChanged();
                }
            }
        }
        private long _MX_ID;
        partial void OnMX_IDChanging(long value);
        partial void OnMX_IDChanged();
    
        /// <summary>
        /// A plain nullable long column. Nothing in this class declares an association or
        /// navigation property for it, so any link between this value and a header row's 单号 must be
        /// kept by callers or queries.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> MX_单号
        {
            get
            {
                return _MX_单号;
            }
            set
            {
                this.OnMX_单号Changing(value);
                this.ReportPropertyChanging("MX_单号");
                _MX_单号 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MX_单号");
                this.OnMX_单号Changed();
            }
        }
        private Nullable<long> _MX_单号;
        partial void OnMX_单号Changing(Nullable<long> value);
        partial void OnMX_单号Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 考核项目
        {
            get
            {
                return _考核项目;
            }
            set
            {
                this.On考核项目Changing(value);
                this.ReportPropertyChanging("考核项目");
                _考核项目 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("考核项目");
                this.On考核项目Changed();
            }
        }
        private string _考核项目;
        partial void On考核项目Changing(string value);
        partial void On考核项目Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 考核内容
        {
            get
            {
                return _考核内容;
            }
            set
            {
                this.On考核内容Changing(value);
                this.ReportPropertyChanging("考核内容");
                _考核内容 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("考核内容");
                this.On考核内容Changed();
            }
        }
        private string _考核内容;
        partial void On考核内容Changing(string value);
        partial void On考核内容Changed();
    
        /// <summary>
        /// Nullable decimal weight column, stored as assigned with no range check: negative values,
        /// zero and values above one are all accepted.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 权重
        {
            get
            {
                return _权重;
            }
            set
            {
                this.On权重Changing(value);
                this.ReportPropertyChanging("权重");
                _权重 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("权重");
                this.On权重Changed();
            }
        }
        private Nullable<decimal> _权重;
        partial void On权重Changing(Nullable<decimal> value);
        partial void On权重Changed();
    
        /// <summary>
        /// Stored independently of 权重. Nothing here multiplies or sums the two. For example, 权重 0.3
        /// with 评分 8 stores both numbers as given, and no weighted score exists unless a caller
        /// computes it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 评分
        {
            get
            {
                return _评分;
            }
            set
            {
                this.On评分Changing(value);
                this.ReportPropertyChanging("评分");
                _评分 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("评分");
                this.On评分Changed();
            }
        }
        private Nullable<decimal> _评分;
        partial void On评分Changing(Nullable<decimal> value);
        partial void On评分Changed();
    
        /// <summary>
        /// Free-text remark for this detail row. It is nullable and has no link to 考核项目 or 考核内容.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                this.On备注Changing(value);
                this.ReportPropertyChanging("备注");
                _备注 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("备注");
                this.On备注Changed();
            }
        }
        private string _备注;
        partial void On备注Changing(string value);
        partial void On备注Changed();
    
        /// <summary>
        /// Nullable int column. Null and 0 are distinct stored values, so a check for null sees a
        /// row whose value was set to 0 as set.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> 重要行
        {
            get
            {
                return _重要行;
            }
            set
            {
                this.On重要行Changing(value);
                this.ReportPropertyChanging("重要行");
                _重要行 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("重要行");
                this.On重要行Changed();
            }
        }
        private Nullable<int> _重要行;
        partial void On重要行Changing(Nullable<int> value);
        partial void On重要行Changed();
    
        /// <summary>
        /// Another nullable free-text column. Like the others, every assignment, even of the same
        /// text, runs the full notification sequence.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 每日培训考核内容
        {
            get
            {
                return _每日培训考核内容;
            }
            set
            {
                this.On每日培训考核内容Changing(value);
                this.ReportPropertyChanging("每日培训考核内容");
                _每日培训考核内容 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("每日培训考核内容");
                this.On每日培训考核内容Changed();
            }
        }
        private string _每日培训考核内容;
        partial void On每日培训考核内容Changing(string value);
        partial void On每日培训考核内容Changed();
    
        /// <summary>
        /// Declared as decimal rather than int, so a fractional count such as 1.5 is accepted and
        /// stored unchanged.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 培训次数
        {
            get
            {
                return _培训次数;
            }
            set
            {
                this.On培训次数Changing(value);
                this.ReportPropertyChanging("培训次数");
                _培训次数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("培训次数");
                this.On培训次数Changed();
            }
        }
        private Nullable<decimal> _培训次数;
        partial void On培训次数Changing(Nullable<decimal> value);
        partial void On培训次数Changed();
    
        /// <summary>
        /// Free-text column written independently of 评分. Nothing here requires it to be filled when
        /// the score is low or null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 未得分情况描述
        {
            get
            {
                return _未得分情况描述;
            }
            set
            {
                this.On未得分情况描述Changing(value);
                this.ReportPropertyChanging("未得分情况描述");
                _未得分情况描述 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("未得分情况描述");
                this.On未得分情况描述Changed();
            }
        }
        private string _未得分情况描述;
        partial void On未得分情况描述Changing(string value);
        partial void On未得分情况描述Changed();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="JM_加盟新店学员考核主表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JM_加盟新店学员考核主表 : EntityObject
    {
        /// <summary>
        /// Creates a header row with only 单号 set. Because the field defaults to 0, passing 0
        /// triggers no notification. All descriptive columns remain null until a caller assigns
        /// them.
        /// </summary>
        public static JM_加盟新店学员考核主表 CreateJM_加盟新店学员考核主表(long 单号)
        {
            JM_加盟新店学员考核主表 jM_加盟新店学员考核主表 = new JM_加盟新店学员考核主表();
            jM_加盟新店学员考核主表.单号 = 单号;
            return jM_加盟新店学员考核主表;
        }
        /// <summary>
        /// Long key of the header row. The guard and the tracker's refusal of key edits on attached
        /// instances apply exactly as they do for the detail key.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long 单号
        {
            get
            {
                return _单号;
            }
            set
            {
                if (_单号 != value)
                {
                    this.On单号Changing(value);
                    this.ReportPropertyChanging("单号");
                    _单号 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("单号");
                    this.On单号Changed();
                }
            }
        }
        private long _单号;
        partial void On单号Changing(long value);
        partial void On单号Changed();
    
        /// <summary>
        /// Nullable string, even though its values may be numeric-looking identifiers. No format or
        /// numeric check is done, so leading zeros or letters are kept as given.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 直营带训门店号
        {
            get
            {
                return _直营带训门店号;
            }
            set
            {
                this.On直营带训门店号Changing(value);
                this.ReportPropertyChanging("直营带训门店号");
                _直营带训门店号 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("直营带训门店号");
                this.On直营带训门店号Changed();
            }
        }
        private string _直营带训门店号;
        partial void On直营带训门店号Changing(string value);
        partial void On直营带训门店号Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 直营培训店长姓名
        {
            get
            {
                return _直营培训店长姓名;
            }
            set
            {
                this.On直营培训店长姓名Changing(value);
                this.ReportPropertyChanging("直营培训店长姓名");
                _直营培训店长姓名 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("直营培训店长姓名");
                this.On直营培训店长姓名Changed();
            }
        }
        private string _直营培训店长姓名;
        partial void On直营培训店长姓名Changing(string value);
        partial void On直营培训店长姓名Changed();
    
        /// <summary>
        /// Nullable DateTime stored unchanged. It is not filled automatically on creation, so it
        /// stays null until assigned.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> 带训时间
        {
            get
            {
                return _带训时间;
            }
            set
            {
                this.On带训时间Changing(value);
                this.ReportPropertyChanging("带训时间");
                _带训时间 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("带训时间");
                this.On带训时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _带训时间;
        partial void On带训时间Changing(Nullable<global::System.DateTime> value);
        partial void On带训时间Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 加盟店学员姓名
        {
            get
            {
                return _加盟店学员姓名;
            }
            set
            {
                this.On加盟店学员姓名Changing(value);
                this.ReportPropertyChanging("加盟店学员姓名");
                _加盟店学员姓名 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("加盟店学员姓名");
                this.On加盟店学员姓名Changed();
            }
        }
        private string _加盟店学员姓名;
        partial void On加盟店学员姓名Changing(string value);
        partial void On加盟店学员姓名Changed();
    
        /// <summary>
        /// A stored total, not a computed one. Adding, editing or removing detail rows never
        /// changes it here, so it stays at whatever value was last assigned, or null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 考核总分
        {
            get
            {
                return _考核总分;
            }
            set
            {
                this.On考核总分Changing(value);
                this.ReportPropertyChanging("考核总分");
                _考核总分 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("考核总分");
                this.On考核总分Changed();
            }
        }
        private Nullable<decimal> _考核总分;
        partial void On考核总分Changing(Nullable<decimal> value);
        partial void On考核总分Changed();
    
        /// <summary>
        /// Free-text status with no list of allowed values enforced in this class. Any string,
        /// including empty or null, is accepted.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 状态
        {
            get
            {
                return _状态;
            }
            set
            {
                this.On状态Changing(value);
                this.ReportPropertyChanging("状态");
                _状态 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("状态");
                this.On状态Changed();
            }
        }
        private string _状态;
        partial void On状态Changing(string value);
        partial void On状态Changed();
    
        /// <summary>
        /// Nullable free-text column that exists only on this header type. The other header type
        /// has no matching property.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 对学员整体评价
        {
            get
            {
                return _对学员整体评价;
            }
            set
            {
                this.On对学员整体评价Changing(value);
                this.ReportPropertyChanging("对学员整体评价");
                _对学员整体评价 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("对学员整体评价");
                this.On对学员整体评价Changed();
            }
        }
        private string _对学员整体评价;
        partial void On对学员整体评价Changing(string value);
        partial void On对学员整体评价Changed();
    
        /// <summary>
        /// Last column of this header type, a nullable string that is written only when a caller
        /// assigns it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 建单门店
        {
            get
            {
                return _建单门店;
            }
            set
            {
                this.On建单门店Changing(value);
                this.ReportPropertyChanging("建单门店");
                _建单门店 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("建单门店");
                this.On建单门店Changed();
            }
        }
        private string _建单门店;
        partial void On建单门店Changing(string value);
        partial void On建单门店Changed();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="JM_强化实操考核明细表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JM_强化实操考核明细表 : EntityObject
    {
        /// <summary>
        /// Creates a detail row for the second assessment type with only MX_ID set. It follows the
        /// same rules as the first detail factory: passing 0 is silent because the field already
        /// holds 0, and all other columns start null.
        /// </summary>
        public static JM_强化实操考核明细表 CreateJM_强化实操考核明细表(long mX_ID)
        {
            JM_强化实操考核明细表 jM_强化实操考核明细表 = new JM_强化实操考核明细表();
            jM_强化实操考核明细表.MX_ID = mX_ID;
            return jM_强化实操考核明细表;
        }
        /// <summary>
        /// Key of the second detail type. It is guarded against same-value writes, and the change
        /// tracker rejects edits to it on tracked instances.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long MX_ID
        {
            get
            {
                return _MX_ID;
            }
            set
            {
                if (_MX_ID != value)
                {
                    this.OnMX_IDChanging(value);
                    this.ReportPropertyChanging("MX_ID");
                    _MX_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MX_ID");
                    this.OnMX_IDChanged();
                }
            }
        }
        private long _MX_ID;
        partial void OnMX_IDChanging(long value);
        partial void OnMX_IDChanged();
    
        /// <summary>
        /// Nullable long column, stored as given. As with the first detail type, no association is
        /// declared for it in this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> MX_单号
        {
            get
            {
                return _MX_单号;
            }
            set
            {
                this.OnMX_单号Changing(value);
                this.ReportPropertyChanging("MX_单号");
                _MX_单号 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MX_单号");
                this.OnMX_单号Changed();
            }
        }
        private Nullable<long> _MX_单号;
        partial void OnMX_单号Changing(Nullable<long> value);
        partial void OnMX_单号Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 考核项目
        {
            get
            {
                return _考核项目;
            }
            set
            {
                this.On考核项目Changing(value);
                this.ReportPropertyChanging("考核项目");
                _考核项目 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("考核项目");
                this.On考核项目Changed();
            }
        }
        private string _考核项目;
        partial void On考核项目Changing(string value);
        partial void On考核项目Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 考核内容
        {
            get
            {
                return _考核内容;
            }
            set
            {
                this.On考核内容Changing(value);
                this.ReportPropertyChanging("考核内容");
                _考核内容 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("考核内容");
                this.On考核内容Changed();
            }
        }
        private string _考核内容;
        partial void On考核内容Changing(string value);
        partial void On考核内容Changed();
    
        /// <summary>
        /// Nullable decimal weight with no range or sum check across rows. The weights of several
        /// rows can add up to any value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 权重
        {
            get
            {
                return _权重;
            }
            set
            {
                this.On权重Changing(value);
                this.ReportPropertyChanging("权重");
                _权重 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("权重");
                this.On权重Changed();
            }
        }
        private Nullable<decimal> _权重;
        partial void On权重Changing(Nullable<decimal> value);
        partial void On权重Changed();
    
        /// <summary>
        /// Score column of this detail type, named differently from 评分 on the other detail type.
        /// Code that handles both detail types has to read different properties for the score.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 考核分数
        {
            get
            {
                return _考核分数;
            }
            set
            {
                this.On考核分数Changing(value);
                this.ReportPropertyChanging("考核分数");
                _考核分数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("考核分数");
                this.On考核分数Changed();
            }
        }
        private Nullable<decimal> _考核分数;
        partial void On考核分数Changing(Nullable<decimal> value);
        partial void On考核分数Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                this.On备注Changing(value);
                this.ReportPropertyChanging("备注");
                _备注 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("备注");
                this.On备注Changed();
            }
        }
        private string _备注;
        partial void On备注Changing(string value);
        partial void On备注Changed();
    
        /// <summary>
        /// Nullable int. Null and 0 are kept apart, the same as on the first detail type.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> 重要行
        {
            get
            {
                return _重要行;
            }
            set
            {
                this.On重要行Changing(value);
                this.ReportPropertyChanging("重要行");
                _重要行 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("重要行");
                this.On重要行Changed();
            }
        }
        private Nullable<int> _重要行;
        partial void On重要行Changing(Nullable<int> value);
        partial void On重要行Changed();
    
        /// <summary>
        /// Stored as a string, not as a DateTime, so no parsing or date validation is done. Any
        /// text, including an empty string, is accepted.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 学习时间
        {
            get
            {
                return _学习时间;
            }
            set
            {
                this.On学习时间Changing(value);
                this.ReportPropertyChanging("学习时间");
                _学习时间 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("学习时间");
                this.On学习时间Changed();
            }
        }
        private string _学习时间;
        partial void On学习时间Changing(string value);
        partial void On学习时间Changed();
    
        /// <summary>
        /// Nullable decimal count. Fractional values are accepted, and nothing increments it
        /// automatically.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 带训次数
        {
            get
            {
                return _带训次数;
            }
            set
            {
                this.On带训次数Changing(value);
                this.ReportPropertyChanging("带训次数");
                _带训次数 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("带训次数");
                this.On带训次数Changed();
            }
        }
        private Nullable<decimal> _带训次数;
        partial void On带训次数Changing(Nullable<decimal> value);
        partial void On带训次数Changed();
    
        /// <summary>
        /// Free-text comment column, the last property of this detail type. Like every other
        /// non-key setter, it reports a change even when the text is unchanged.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 学员学习情况点评
        {
            get
            {
                return _学员学习情况点评;
            }
            set
            {
                this.On学员学习情况点评Changing(value);
                this.ReportPropertyChanging("学员学习情况点评");
                _学员学习情况点评 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("学员学习情况点评");
                this.On学员学习情况点评Changed();
            }
        }
        private string _学员学习情况点评;
        partial void On学员学习情况点评Changing(string value);
        partial void On学员学习情况点评Changed();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="JM_强化实操考核主表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JM_强化实操考核主表 : EntityObject
    {
        /// <summary>
        /// Creates a header row for the second assessment type with only 单号 set. It has the same
        /// shape as the first header type, except that it has no overall-evaluation column.
        /// </summary>
        public static JM_强化实操考核主表 CreateJM_强化实操考核主表(long 单号)
        {
            JM_强化实操考核主表 jM_强化实操考核主表 = new JM_强化实操考核主表();
            jM_强化实操考核主表.单号 = 单号;
            return jM_强化实操考核主表;
        }
        /// <summary>
        /// Long key of this header type. It has the same guard and tracked-key restriction as the
        /// other keys.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long 单号
        {
            get
            {
                return _单号;
            }
            set
            {
                if (_单号 != value)
                {
                    this.On单号Changing(value);
                    this.ReportPropertyChanging("单号");
                    _单号 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("单号");
                    this.On单号Changed();
                }
            }
        }
        private long _单号;
        partial void On单号Changing(long value);
        partial void On单号Changed();
    
        /// <summary>
        /// Nullable string column, stored as given with no format check.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 直营带训门店号
        {
            get
            {
                return _直营带训门店号;
            }
            set
            {
                this.On直营带训门店号Changing(value);
                this.ReportPropertyChanging("直营带训门店号");
                _直营带训门店号 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("直营带训门店号");
                this.On直营带训门店号Changed();
            }
        }
        private string _直营带训门店号;
        partial void On直营带训门店号Changing(string value);
        partial void On直营带训门店号Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 直营培训店长姓名
        {
            get
            {
                return _直营培训店长姓名;
            }
            set
            {
                this.On直营培训店长姓名Changing(value);
                this.ReportPropertyChanging("直营培训店长姓名");
                _直营培训店长姓名 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("直营培训店长姓名");
                this.On直营培训店长姓名Changed();
            }
        }
        private string _直营培训店长姓名;
        partial void On直营培训店长姓名Changing(string value);
        partial void On直营培训店长姓名Changed();
    
        /// <summary>
        /// Nullable DateTime column, never filled automatically.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> 带训时间
        {
            get
            {
                return _带训时间;
            }
            set
            {
                this.On带训时间Changing(value);
                this.ReportPropertyChanging("带训时间");
                _带训时间 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("带训时间");
                this.On带训时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _带训时间;
        partial void On带训时间Changing(Nullable<global::System.DateTime> value);
        partial void On带训时间Changed();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 加盟店学员姓名
        {
            get
            {
                return _加盟店学员姓名;
            }
            set
            {
                this.On加盟店学员姓名Changing(value);
                this.ReportPropertyChanging("加盟店学员姓名");
                _加盟店学员姓名 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("加盟店学员姓名");
                this.On加盟店学员姓名Changed();
            }
        }
        private string _加盟店学员姓名;
        partial void On加盟店学员姓名Changing(string value);
        partial void On加盟店学员姓名Changed();
    
        /// <summary>
        /// A stored total that nothing here derives from the detail rows' 考核分数 values. It holds
        /// only what a caller last assigned.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 考核总分
        {
            get
            {
                return _考核总分;
            }
            set
            {
                this.On考核总分Changing(value);
                this.ReportPropertyChanging("考核总分");
                _考核总分 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("考核总分");
                this.On考核总分Changed();
            }
        }
        private Nullable<decimal> _考核总分;
        partial void On考核总分Changing(Nullable<decimal> value);
        partial void On考核总分Changed();
    
        /// <summary>
        /// Free-text status. No allowed values or transitions are enforced here, so any state can
        /// be followed by any other.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 状态
        {
            get
            {
                return _状态;
            }
            set
            {
                this.On状态Changing(value);
                this.ReportPropertyChanging("状态");
                _状态 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("状态");
                this.On状态Changed();
            }
        }
        private string _状态;
        partial void On状态Changing(string value);
        partial void On状态Changed();
    
        /// <summary>
        /// Final column of this header type, a nullable string written only through its setter's
        /// full notification sequence.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string 建单门店
        {
            get
            {
                return _建单门店;
            }
            set
            {
                this.On建单门店Changing(value);
                this.ReportPropertyChanging("建单门店");
                _建单门店 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("建单门店");
                this.On建单门店Changed();
            }
        }
        private string _建单门店;
        partial void On建单门店Changing(string value);
        partial void On建单门店Changed();
    }
}

#pragma warning restore 1591
