/*
 * Defines three entity classes (RS_监控考核明细表, RS_监控考核主表 and RS_晋升考核明细表) that derive from
 * EntityObject and are mapped by EdmEntityType to types of the same name in the PrineZa conceptual
 * model. Each class has a static factory that sets only its key members, and each mapped property
 * keeps its value in a private backing field. Every setter runs the same steps: a partial Changing
 * hook, ReportPropertyChanging, the store through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Key setters skip all of this when the
 * incoming value equals the stored one, while non-key setters run it on every assignment.
 * DataContract(IsReference=true) makes the data contract serializer write each instance once and
 * refer back to it, so shared instances in a serialized graph stay shared.
 */
namespace PrineZa
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityType(NamespaceName="PrineZa", Name="RS_监控考核明细表")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class RS_监控考核明细表 : EntityObject
    {
        /// <summary>
        /// Builds a new, unattached instance with only the two key members set, because MX_单号 and
        /// MX_ID together form this entity's key; every other property is left null. Both
        /// assignments go through the setters, so an argument equal to the field default is a
        /// no-op. For example, mX_ID = 0 hits the equality guard and raises nothing, while mX_单号 =
        /// 1001 runs the full hook and notification sequence.
        /// </summary>
        public static RS_监控考核明细表 CreateRS_监控考核明细表(global::System.Int64 mX_单号, global::System.Int32 mX_ID)
        {
            RS_监控考核明细表 rS_监控考核明细表 = new RS_监控考核明细表();
            rS_监控考核明细表.MX_单号 = mX_单号;
            rS_监控考核明细表.MX_ID = mX_ID;
            return rS_监控考核明细表;
        }

        /// <summary>
        /// EntityKeyProperty=true on both MX_单号 and MX_ID gives this class a two-part key, so a row
        /// is identified only by the pair. For example, (1001, 1) and (1001, 2) are distinct
        /// entities that share the same MX_单号. DataMember sits on the property rather than the
        /// field, so deserialization writes through this setter, and the hooks and notifications
        /// also run when an instance is rebuilt from serialized data.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 MX_单号
        {
            get
            {
                return _MX_单号;
            }
            set
            {
                // The equality guard appears only on key members. Assigning the value already held
                // returns without calling the hooks or the tracker, so setting a key to itself
                // never reports a key change. The non-key setters further down have no such guard.
                if (_MX_单号 != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation can still read the old value in _MX_单号 and compare it with
                    // the incoming one. If it throws, neither the tracker nor the field has been
                    // touched.
                    OnMX_单号Changing(value);
                    // This must come before the write so that the change tracker and
                    // PropertyChanging listeners see the entity in its old state. The string has
                    // to match the mapped property name exactly, or the notification names a
                    // member the model does not have.
                    ReportPropertyChanging("MX_单号");
                    // For a non-nullable Int64, SetValidValue hands the value back unchanged;
                    // routing through it keeps every setter on one pattern.
                    _MX_单号 = StructuralObject.SetValidValue(value);
                    // This is reported only after the field holds the new value, so
                    // PropertyChanged listeners and the tracker read the updated value.
                    ReportPropertyChanged("MX_单号");
                    // The Changed hook runs last, after the tracker has been told, so code in it
                    // sees the property fully updated.
                    OnMX_单号Changed();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance, which is why a factory argument of 0 leaves the key
        /// untouched and silent.
        /// </summary>
        private global::System.Int64 _MX_单号;
        /// <summary>
        /// These are partial methods with no body in this part of the class. If no other part of
        /// the class implements them, C# drops the calls and the evaluation of their arguments, so
        /// they cost nothing until someone implements them.
        /// </summary>
        partial void OnMX_单号Changing(global::System.Int64 value);
        partial void OnMX_单号Changed();

        /// <summary>
        /// This is the second half of the composite key, and it is Int32 while MX_单号 is Int64; both
        /// must be set before two rows can be told apart.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MX_ID
        {
            get
            {
                return _MX_ID;
            }
            set
            {
                // The same guard as on MX_单号: re-setting the current MX_ID raises no Changing or
                // Changed notification.
                if (_MX_ID != value)
                {
                    OnMX_IDChanging(value);
                    ReportPropertyChanging("MX_ID");
                    _MX_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MX_ID");
                    OnMX_IDChanged();
                }
            }
        }
        private global::System.Int32 _MX_ID;
        partial void OnMX_IDChanging(global::System.Int32 value);
        partial void OnMX_IDChanged();

        /// <summary>
        /// A nullable string property. IsNullable=true on the attribute agrees with the true passed
        /// to SetValidValue below, so null is an accepted value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MX_考核项目
        {
            get
            {
                return _MX_考核项目;
            }
            set
            {
                // There is no equality check on non-key properties. Assigning the same text again
                // still calls both hooks and reports a change to the tracker, just as a real edit
                // would.
                OnMX_考核项目Changing(value);
                ReportPropertyChanging("MX_考核项目");
                // The second argument, true, tells SetValidValue that null is allowed. Passed
                // false, it would reject null with an exception instead of storing it. Empty
                // strings and length are not checked here.
                _MX_考核项目 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核项目");
                OnMX_考核项目Changed();
            }
        }
        private global::System.String _MX_考核项目;
        partial void OnMX_考核项目Changing(global::System.String value);
        partial void OnMX_考核项目Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MX_考核内容
        {
            get
            {
                return _MX_考核内容;
            }
            set
            {
                // The hook receives the new text before _MX_考核内容 is overwritten, so the previous
                // value is still readable inside it.
                OnMX_考核内容Changing(value);
                ReportPropertyChanging("MX_考核内容");
                _MX_考核内容 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核内容");
                OnMX_考核内容Changed();
            }
        }
        private global::System.String _MX_考核内容;
        partial void OnMX_考核内容Changing(global::System.String value);
        partial void OnMX_考核内容Changed();

        /// <summary>
        /// A nullable decimal. Both null and any decimal value pass through SetValidValue
        /// unchanged, so no range or scale check happens in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> MX_权重
        {
            get
            {
                return _MX_权重;
            }
            set
            {
                // Like every non-key setter, this runs even when value equals _MX_权重, so setting
                // 0.5 twice reports two changes.
                OnMX_权重Changing(value);
                ReportPropertyChanging("MX_权重");
                _MX_权重 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_权重");
                OnMX_权重Changed();
            }
        }
        private Nullable<global::System.Decimal> _MX_权重;
        partial void OnMX_权重Changing(Nullable<global::System.Decimal> value);
        partial void OnMX_权重Changed();

        /// <summary>
        /// This is stored independently of MX_权重, and nothing in this class combines the two.
        /// Setting MX_评分 to 8 and MX_权重 to 0.2 leaves exactly those two values, with no product or
        /// total computed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _MX_评分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_评分");
                OnMX_评分Changed();
            }
        }
        private Nullable<global::System.Decimal> _MX_评分;
        partial void OnMX_评分Changing(Nullable<global::System.Decimal> value);
        partial void OnMX_评分Changed();

        /// <summary>
        /// Free-text nullable string with the same null-allowed store as the other string
        /// properties.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MX_备注
        {
            get
            {
                return _MX_备注;
            }
            set
            {
                // The hook-then-notify order is the same as elsewhere; swapping the
                // ReportPropertyChanging and assignment lines would let listeners see the new
                // value before being told a change is coming.
                OnMX_备注Changing(value);
                ReportPropertyChanging("MX_备注");
                _MX_备注 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_备注");
                OnMX_备注Changed();
            }
        }
        private global::System.String _MX_备注;
        partial void OnMX_备注Changing(global::System.String value);
        partial void OnMX_备注Changed();

        /// <summary>
        /// A nullable Int32, so it holds null or any int. Nothing here limits it to particular
        /// values such as 0 or 1.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // For Nullable<int>, SetValidValue returns the argument as is, including null.
                _MX_重要行 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_重要行");
                OnMX_重要行Changed();
            }
        }
        private Nullable<global::System.Int32> _MX_重要行;
        partial void OnMX_重要行Changing(Nullable<global::System.Int32> value);
        partial void OnMX_重要行Changed();

        /// <summary>
        /// A plain string property rather than a reference to another entity, so no relationship
        /// constraint is expressed for it in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MX_考核大项
        {
            get
            {
                return _MX_考核大项;
            }
            set
            {
                // This is the last property of RS_监控考核明细表. Its hook pair follows the same order as
                // the others, so an implementation in another part of the class sees the old
                // _MX_考核大项 in the Changing hook.
                OnMX_考核大项Changing(value);
                ReportPropertyChanging("MX_考核大项");
                _MX_考核大项 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核大项");
                OnMX_考核大项Changed();
            }
        }
        private global::System.String _MX_考核大项;
        partial void OnMX_考核大项Changing(global::System.String value);
        partial void OnMX_考核大项Changed();
    }
    
    [EdmEntityType(NamespaceName="PrineZa", Name="RS_监控考核主表")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class RS_监控考核主表 : EntityObject
    {
        /// <summary>
        /// Only 单号 is needed because it alone is the key of RS_监控考核主表, and every other property
        /// starts null. CreateRS_监控考核主表(5) runs the guarded setter once with notifications.
        /// CreateRS_监控考核主表(0) leaves 单号 at its default of 0 without any.
        /// </summary>
        public static RS_监控考核主表 CreateRS_监控考核主表(global::System.Int64 单号)
        {
            RS_监控考核主表 rS_监控考核主表 = new RS_监控考核主表();
            rS_监控考核主表.单号 = 单号;
            return rS_监控考核主表;
        }

        /// <summary>
        /// This single Int64 key identifies a row of this type. RS_监控考核明细表 also carries an Int64
        /// MX_单号, but no navigation property between the two classes is declared here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 单号
        {
            get
            {
                return _单号;
            }
            set
            {
                // The guard makes assigning the current 单号 a no-op, so the key-change path through
                // the tracker is entered only for a different value.
                if (_单号 != value)
                {
                    On单号Changing(value);
                    ReportPropertyChanging("单号");
                    // The field changes only after ReportPropertyChanging, so an exception raised
                    // by the tracker at that call leaves _单号 at its old value.
                    _单号 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("单号");
                    On单号Changed();
                }
            }
        }
        private global::System.Int64 _单号;
        partial void On单号Changing(global::System.Int64 value);
        partial void On单号Changed();

        /// <summary>
        /// 店号, 店长 and 区域督导 are stored as nullable strings, not as references to other entities. Any
        /// text, or null, is accepted, and nothing ties them to each other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 店号
        {
            get
            {
                return _店号;
            }
            set
            {
                // The setter is unguarded, so writing the same 店号 again still goes through both
                // hooks and both reports.
                On店号Changing(value);
                ReportPropertyChanging("店号");
                _店号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店号");
                On店号Changed();
            }
        }
        private global::System.String _店号;
        partial void On店号Changing(global::System.String value);
        partial void On店号Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 店长
        {
            get
            {
                return _店长;
            }
            set
            {
                On店长Changing(value);
                ReportPropertyChanging("店长");
                _店长 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店长");
                On店长Changed();
            }
        }
        private global::System.String _店长;
        partial void On店长Changing(global::System.String value);
        partial void On店长Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 区域督导
        {
            get
            {
                return _区域督导;
            }
            set
            {
                On区域督导Changing(value);
                ReportPropertyChanging("区域督导");
                _区域督导 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("区域督导");
                On区域督导Changed();
            }
        }
        private global::System.String _区域督导;
        partial void On区域督导Changing(global::System.String value);
        partial void On区域督导Changed();

        /// <summary>
        /// A nullable DateTime that SetValidValue passes through unchanged. Neither the Kind nor
        /// the time part is normalised here, so a value with and without a time of day are stored
        /// as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _考核时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核时间");
                On考核时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _考核时间;
        partial void On考核时间Changing(Nullable<global::System.DateTime> value);
        partial void On考核时间Changed();

        /// <summary>
        /// 考核人 is a string distinct from 店长 and 区域督导; no rule here requires it to match or differ
        /// from either.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _考核人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核人");
                On考核人Changed();
            }
        }
        private global::System.String _考核人;
        partial void On考核人Changing(global::System.String value);
        partial void On考核人Changed();

        /// <summary>
        /// 公司指派 and the three other Nullable&lt;bool&gt; flags (督导指派, 自考 and 管辖指派) are independent.
        /// Each can be null, true or false, and nothing in this class keeps them mutually
        /// exclusive. For example, all four may be true at once.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> 公司指派
        {
            get
            {
                return _公司指派;
            }
            set
            {
                On公司指派Changing(value);
                ReportPropertyChanging("公司指派");
                // SetValidValue returns the nullable Boolean unchanged, null included.
                _公司指派 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司指派");
                On公司指派Changed();
            }
        }
        private Nullable<global::System.Boolean> _公司指派;
        partial void On公司指派Changing(Nullable<global::System.Boolean> value);
        partial void On公司指派Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _督导指派 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("督导指派");
                On督导指派Changed();
            }
        }
        private Nullable<global::System.Boolean> _督导指派;
        partial void On督导指派Changing(Nullable<global::System.Boolean> value);
        partial void On督导指派Changed();

        /// <summary>
        /// Like the other flags, 自考 starts null on a new instance, which is different from false;
        /// code that reads it has to handle all three states.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _自考 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("自考");
                On自考Changed();
            }
        }
        private Nullable<global::System.Boolean> _自考;
        partial void On自考Changing(Nullable<global::System.Boolean> value);
        partial void On自考Changed();

        /// <summary>
        /// 状态 is free text. No set of allowed values is enforced here, and changing it triggers no
        /// other property update.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _状态 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("状态");
                On状态Changed();
            }
        }
        private global::System.String _状态;
        partial void On状态Changing(global::System.String value);
        partial void On状态Changed();

        /// <summary>
        /// A nullable decimal with no range check. It is not derived from anything else in this
        /// class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 服务分
        {
            get
            {
                return _服务分;
            }
            set
            {
                On服务分Changing(value);
                ReportPropertyChanging("服务分");
                _服务分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("服务分");
                On服务分Changed();
            }
        }
        private Nullable<global::System.Decimal> _服务分;
        partial void On服务分Changing(Nullable<global::System.Decimal> value);
        partial void On服务分Changed();

        /// <summary>
        /// 总分 is set directly and is not computed from 服务分 or from any detail rows by this class.
        /// For example, 服务分 = 10 and 总分 = 85 can be stored together as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> 总分
        {
            get
            {
                return _总分;
            }
            set
            {
                On总分Changing(value);
                ReportPropertyChanging("总分");
                _总分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总分");
                On总分Changed();
            }
        }
        private Nullable<global::System.Decimal> _总分;
        partial void On总分Changing(Nullable<global::System.Decimal> value);
        partial void On总分Changed();

        /// <summary>
        /// A nullable string like the other name fields, with null accepted by SetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _奖罚人员 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("奖罚人员");
                On奖罚人员Changed();
            }
        }
        private global::System.String _奖罚人员;
        partial void On奖罚人员Changing(global::System.String value);
        partial void On奖罚人员Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> 管辖指派
        {
            get
            {
                return _管辖指派;
            }
            set
            {
                On管辖指派Changing(value);
                ReportPropertyChanging("管辖指派");
                _管辖指派 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("管辖指派");
                On管辖指派Changed();
            }
        }
        private Nullable<global::System.Boolean> _管辖指派;
        partial void On管辖指派Changing(Nullable<global::System.Boolean> value);
        partial void On管辖指派Changed();

        /// <summary>
        /// Four numbered pairs start here: 改进项目1 to 4, each with the 改进限期 of the same number. The
        /// pairing exists only by name. Nothing requires a 限期 to be set when its 项目 is, or the
        /// reverse.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 改进项目1
        {
            get
            {
                return _改进项目1;
            }
            set
            {
                On改进项目1Changing(value);
                ReportPropertyChanging("改进项目1");
                _改进项目1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目1");
                On改进项目1Changed();
            }
        }
        private global::System.String _改进项目1;
        partial void On改进项目1Changing(global::System.String value);
        partial void On改进项目1Changed();

        /// <summary>
        /// A nullable DateTime whose value is not compared with 考核时间. A deadline earlier than 考核时间
        /// is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 改进限期1
        {
            get
            {
                return _改进限期1;
            }
            set
            {
                On改进限期1Changing(value);
                ReportPropertyChanging("改进限期1");
                _改进限期1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期1");
                On改进限期1Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期1;
        partial void On改进限期1Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期1Changed();

        /// <summary>
        /// The second string of the numbered pairs, following the same null-allowed store.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 改进项目2
        {
            get
            {
                return _改进项目2;
            }
            set
            {
                On改进项目2Changing(value);
                ReportPropertyChanging("改进项目2");
                _改进项目2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目2");
                On改进项目2Changed();
            }
        }
        private global::System.String _改进项目2;
        partial void On改进项目2Changing(global::System.String value);
        partial void On改进项目2Changed();

        /// <summary>
        /// This matches 改进项目2 by suffix only, so it can be set, cleared or left null on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 改进限期2
        {
            get
            {
                return _改进限期2;
            }
            set
            {
                On改进限期2Changing(value);
                ReportPropertyChanging("改进限期2");
                _改进限期2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期2");
                On改进限期2Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期2;
        partial void On改进限期2Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期2Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 改进项目3
        {
            get
            {
                return _改进项目3;
            }
            set
            {
                On改进项目3Changing(value);
                ReportPropertyChanging("改进项目3");
                _改进项目3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目3");
                On改进项目3Changed();
            }
        }
        private global::System.String _改进项目3;
        partial void On改进项目3Changing(global::System.String value);
        partial void On改进项目3Changed();

        /// <summary>
        /// The third deadline. As with the others, clearing it to null still reports a change even
        /// if it was already null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 改进限期3
        {
            get
            {
                return _改进限期3;
            }
            set
            {
                On改进限期3Changing(value);
                ReportPropertyChanging("改进限期3");
                _改进限期3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期3");
                On改进限期3Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期3;
        partial void On改进限期3Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期3Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 改进项目4
        {
            get
            {
                return _改进项目4;
            }
            set
            {
                On改进项目4Changing(value);
                ReportPropertyChanging("改进项目4");
                _改进项目4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目4");
                On改进项目4Changed();
            }
        }
        private global::System.String _改进项目4;
        partial void On改进项目4Changing(global::System.String value);
        partial void On改进项目4Changed();

        /// <summary>
        /// The fourth and last deadline in the sequence.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> 改进限期4
        {
            get
            {
                return _改进限期4;
            }
            set
            {
                On改进限期4Changing(value);
                ReportPropertyChanging("改进限期4");
                _改进限期4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期4");
                On改进限期4Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期4;
        partial void On改进限期4Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期4Changed();

        /// <summary>
        /// 优良项目1 to 3 are three strings with no date counterparts, unlike the 改进 pairs above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 优良项目1
        {
            get
            {
                return _优良项目1;
            }
            set
            {
                On优良项目1Changing(value);
                ReportPropertyChanging("优良项目1");
                _优良项目1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目1");
                On优良项目1Changed();
            }
        }
        private global::System.String _优良项目1;
        partial void On优良项目1Changing(global::System.String value);
        partial void On优良项目1Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 优良项目2
        {
            get
            {
                return _优良项目2;
            }
            set
            {
                On优良项目2Changing(value);
                ReportPropertyChanging("优良项目2");
                _优良项目2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目2");
                On优良项目2Changed();
            }
        }
        private global::System.String _优良项目2;
        partial void On优良项目2Changing(global::System.String value);
        partial void On优良项目2Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 优良项目3
        {
            get
            {
                return _优良项目3;
            }
            set
            {
                On优良项目3Changing(value);
                ReportPropertyChanging("优良项目3");
                _优良项目3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目3");
                On优良项目3Changed();
            }
        }
        private global::System.String _优良项目3;
        partial void On优良项目3Changing(global::System.String value);
        partial void On优良项目3Changed();

        /// <summary>
        /// 跟进人 and 职位 are the last two strings of RS_监控考核主表, each stored independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 跟进人
        {
            get
            {
                return _跟进人;
            }
            set
            {
                On跟进人Changing(value);
                ReportPropertyChanging("跟进人");
                _跟进人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("跟进人");
                On跟进人Changed();
            }
        }
        private global::System.String _跟进人;
        partial void On跟进人Changing(global::System.String value);
        partial void On跟进人Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String 职位
        {
            get
            {
                return _职位;
            }
            set
            {
                // The last setter of RS_监控考核主表 follows the same unguarded order: hook, report,
                // store, report, hook.
                On职位Changing(value);
                ReportPropertyChanging("职位");
                _职位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("职位");
                On职位Changed();
            }
        }
        private global::System.String _职位;
        partial void On职位Changing(global::System.String value);
        partial void On职位Changed();
    }
    
    [EdmEntityType(NamespaceName="PrineZa", Name="RS_晋升考核明细表")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class RS_晋升考核明细表 : EntityObject
    {
        /// <summary>
        /// RS_晋升考核明细表 needs only MX_ID because it is the sole key here. CreateRS_晋升考核明细表(7) sets it
        /// through the guarded setter, and an argument of 0 leaves the default in place silently.
        /// </summary>
        public static RS_晋升考核明细表 CreateRS_晋升考核明细表(global::System.Int64 mX_ID)
        {
            RS_晋升考核明细表 rS_晋升考核明细表 = new RS_晋升考核明细表();
            rS_晋升考核明细表.MX_ID = mX_ID;
            return rS_晋升考核明细表;
        }

        /// <summary>
        /// Here MX_ID is Int64 and is the whole key, unlike in RS_监控考核明细表, where MX_ID is Int32 and
        /// only half of a composite key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 MX_ID
        {
            get
            {
                return _MX_ID;
            }
            set
            {
                // The key guard again: re-assigning the current MX_ID produces no hook calls and
                // no tracker reports.
                if (_MX_ID != value)
                {
                    OnMX_IDChanging(value);
                    ReportPropertyChanging("MX_ID");
                    _MX_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MX_ID");
                    OnMX_IDChanged();
                }
            }
        }
        private global::System.Int64 _MX_ID;
        partial void OnMX_IDChanging(global::System.Int64 value);
        partial void OnMX_IDChanged();

        /// <summary>
        /// In this class MX_单号 is Nullable&lt;Int64&gt; and not part of the key, so a row may have
        /// no MX_单号, and several rows may share one. In RS_监控考核明细表 the same name is a non-null key
        /// member.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> MX_单号
        {
            get
            {
                return _MX_单号;
            }
            set
            {
                // Because this is not a key, it has no guard, so assigning null when the field is
                // already null still reports a change.
                OnMX_单号Changing(value);
                ReportPropertyChanging("MX_单号");
                _MX_单号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_单号");
                OnMX_单号Changed();
            }
        }
        private Nullable<global::System.Int64> _MX_单号;
        partial void OnMX_单号Changing(Nullable<global::System.Int64> value);
        partial void OnMX_单号Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MX_考核项目
        {
            get
            {
                return _MX_考核项目;
            }
            set
            {
                OnMX_考核项目Changing(value);
                ReportPropertyChanging("MX_考核项目");
                _MX_考核项目 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核项目");
                OnMX_考核项目Changed();
            }
        }
        private global::System.String _MX_考核项目;
        partial void OnMX_考核项目Changing(global::System.String value);
        partial void OnMX_考核项目Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _MX_考核内容 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核内容");
                OnMX_考核内容Changed();
            }
        }
        private global::System.String _MX_考核内容;
        partial void OnMX_考核内容Changing(global::System.String value);
        partial void OnMX_考核内容Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> MX_权重
        {
            get
            {
                return _MX_权重;
            }
            set
            {
                // Stored as given, with no check against MX_评分 or against other rows' weights.
                OnMX_权重Changing(value);
                ReportPropertyChanging("MX_权重");
                _MX_权重 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_权重");
                OnMX_权重Changed();
            }
        }
        private Nullable<global::System.Decimal> _MX_权重;
        partial void OnMX_权重Changing(Nullable<global::System.Decimal> value);
        partial void OnMX_权重Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _MX_评分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_评分");
                OnMX_评分Changed();
            }
        }
        private Nullable<global::System.Decimal> _MX_评分;
        partial void OnMX_评分Changing(Nullable<global::System.Decimal> value);
        partial void OnMX_评分Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _MX_备注 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_备注");
                OnMX_备注Changed();
            }
        }
        private global::System.String _MX_备注;
        partial void OnMX_备注Changing(global::System.String value);
        partial void OnMX_备注Changed();

        /// <summary>
        /// A nullable int that accepts any value or null, with no range enforced here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _MX_重要行 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_重要行");
                OnMX_重要行Changed();
            }
        }
        private Nullable<global::System.Int32> _MX_重要行;
        partial void OnMX_重要行Changing(Nullable<global::System.Int32> value);
        partial void OnMX_重要行Changed();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _MX_考核大项 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核大项");
                OnMX_考核大项Changed();
            }
        }
        private global::System.String _MX_考核大项;
        partial void OnMX_考核大项Changing(global::System.String value);
        partial void OnMX_考核大项Changed();

        /// <summary>
        /// The 带教 fields are independent of each other. MX_带教期间 is text, and no value is derived
        /// from another.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MX_带教期间
        {
            get
            {
                return _MX_带教期间;
            }
            set
            {
                OnMX_带教期间Changing(value);
                ReportPropertyChanging("MX_带教期间");
                _MX_带教期间 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_带教期间");
                OnMX_带教期间Changed();
            }
        }
        private global::System.String _MX_带教期间;
        partial void OnMX_带教期间Changing(global::System.String value);
        partial void OnMX_带教期间Changed();

        /// <summary>
        /// MX_带教天数 is stored as given, not computed from MX_带教日期 or MX_带教期间. For example, a 带教日期
        /// and a 带教天数 of 3 can be set without any check that they agree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> MX_带教天数
        {
            get
            {
                return _MX_带教天数;
            }
            set
            {
                OnMX_带教天数Changing(value);
                ReportPropertyChanging("MX_带教天数");
                _MX_带教天数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_带教天数");
                OnMX_带教天数Changed();
            }
        }
        private Nullable<global::System.Int32> _MX_带教天数;
        partial void OnMX_带教天数Changing(Nullable<global::System.Int32> value);
        partial void OnMX_带教天数Changed();

        /// <summary>
        /// A nullable DateTime that SetValidValue passes through unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> MX_带教日期
        {
            get
            {
                return _MX_带教日期;
            }
            set
            {
                OnMX_带教日期Changing(value);
                ReportPropertyChanging("MX_带教日期");
                _MX_带教日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_带教日期");
                OnMX_带教日期Changed();
            }
        }
        private Nullable<global::System.DateTime> _MX_带教日期;
        partial void OnMX_带教日期Changing(Nullable<global::System.DateTime> value);
        partial void OnMX_带教日期Changed();

        /// <summary>
        /// The last property of the file, with the same null-allowed string store and the same hook
        /// and report order as every other non-key setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MX_带教人
        {
            get
            {
                return _MX_带教人;
            }
            set
            {
                OnMX_带教人Changing(value);
                ReportPropertyChanging("MX_带教人");
                _MX_带教人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_带教人");
                OnMX_带教人Changed();
            }
        }
        private global::System.String _MX_带教人;
        partial void OnMX_带教人Changing(global::System.String value);
        partial void OnMX_带教人Changed();
    }
}
