/*
 * Defines two entity types for an Entity Framework ObjectContext model in the PrineZa namespace,
 * each derived from EntityObject so that the framework's change tracker sees every edit. Each
 * property keeps its value in a private backing field, and each assignment follows the same
 * sequence: a partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and then a partial Changed hook. The
 * static Create methods build a new instance and fill in its entity key. For NPD_NEWSHOPPAYDETAIL
 * they also fill every property marked non-nullable. The two key setters are the only ones that do
 * nothing when the incoming value equals the stored one.
 */
namespace PrineZa
{
    using System;

    #region 实体
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="MJ_满减活动表")]
    [global::System.Serializable()]
    public partial class MJ_满减活动表 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的“MJ_满减活动表”对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static MJ_满减活动表 CreateMJ_满减活动表(global::System.Int64 id)
        {
            // The new object belongs to no context yet, so the key assignment below only updates
            // the backing field and raises notifications that no tracker is listening to.
            MJ_满减活动表 mJ_满减活动表 = new MJ_满减活动表();
            // The key is set through the property rather than the field, so the hooks and
            // validation run as usual. With id = 0 the setter's equality check finds _ID already 0
            // and skips its body, so no notification is raised at all.
            mJ_满减活动表.ID = id;
            // Only the key is filled in. Every other property of this type is declared nullable,
            // so it starts as null and needs no value for the object to be valid.
            return mJ_满减活动表;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            // Reads return the backing field directly and never involve the change tracker.
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the key value it already holds is a no-op. This matters because the
                // framework rejects key changes reported through ReportPropertyChanging on an
                // entity it already tracks. A same-value assignment, such as one made during
                // materialization or copying, would otherwise raise that error.
                if (_ID != value)
                {
                    // The partial hook sees the incoming value while _ID still holds the old one.
                    // If no part of this partial class implements it, the call has no effect.
                    OnIDChanging(value);
                    // This call has to come before the field write so that the tracker can record
                    // the original value. The string must match the mapped property name exactly,
                    // because the tracker looks the property up by that name.
                    ReportPropertyChanging("ID");
                    // A non-nullable long has no null case to reject. The call still keeps this
                    // write on the same validation path as every other scalar.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This is reported only after the write, so that the tracker marks ID as
                    // modified and PropertyChanged subscribers read the new value.
                    ReportPropertyChanged("ID");
                    // The Changed hook runs last, after the new key is stored and reported.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// This backing field defaults to 0 on a new instance, which is why a factory call with id
        /// 0 never enters the setter body.
        /// </summary>
        private global::System.Int64 _ID;
        /// <summary>
        /// These are partial hook declarations. Another part of this partial class may implement
        /// them. Where none does, the declarations and every call to them drop out entirely.
        /// </summary>
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 活动类型
        {
            // The getter returns null until something assigns a value, because nothing in this
            // class initializes _活动类型.
            get
            {
                return _活动类型;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the value it
                // already holds still runs both hooks and both tracker notifications.
                OnMJ_活动类型Changing(value);
                ReportPropertyChanging("活动类型");
                // Passing true declares the column nullable, so null is stored as null instead of
                // raising an error.
                _活动类型 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("活动类型");
                OnMJ_活动类型Changed();
            }
        }
        /// <summary>
        /// This field starts as null on a new object and after CreateMJ_满减活动表.
        /// </summary>
        private global::System.String _活动类型;
        partial void OnMJ_活动类型Changing(global::System.String value);
        partial void OnMJ_活动类型Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 活动区域
        {
            get
            {
                return _活动区域;
            }
            set
            {
                // The hooks bracket the tracker calls. The Changing hook runs while the old value
                // is still in _活动区域, and the Changed hook runs after the new value is stored and
                // reported.
                OnMJ_活动区域Changing(value);
                ReportPropertyChanging("活动区域");
                // Null is accepted here, matching IsNullable=true in the attribute on this
                // property.
                _活动区域 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("活动区域");
                OnMJ_活动区域Changed();
            }
        }
        private global::System.String _活动区域;
        partial void OnMJ_活动区域Changing(global::System.String value);
        partial void OnMJ_活动区域Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 活动店类
        {
            get
            {
                return _活动店类;
            }
            set
            {
                // If this hook throws, the assignment stops before the tracker hears of it, and
                // _活动店类 keeps its previous value.
                OnMJ_活动店类Changing(value);
                ReportPropertyChanging("活动店类");
                // The string is accepted as given. No length or content check happens in this
                // setter.
                _活动店类 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("活动店类");
                OnMJ_活动店类Changed();
            }
        }
        private global::System.String _活动店类;
        partial void OnMJ_活动店类Changing(global::System.String value);
        partial void OnMJ_活动店类Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 活动店号
        {
            get
            {
                return _活动店号;
            }
            set
            {
                OnMJ_活动店号Changing(value);
                ReportPropertyChanging("活动店号");
                // This works the same way as the other nullable string columns: SetValidValue with
                // true lets null through, and the value is stored without any further check.
                _活动店号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("活动店号");
                OnMJ_活动店号Changed();
            }
        }
        private global::System.String _活动店号;
        partial void OnMJ_活动店号Changing(global::System.String value);
        partial void OnMJ_活动店号Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 开始日期
        {
            get
            {
                return _开始日期;
            }
            set
            {
                // For a nullable DateTime, SetValidValue lets null through, so a start date can be
                // cleared by assigning null.
                OnMJ_开始日期Changing(value);
                ReportPropertyChanging("开始日期");
                // No comparison with 结束日期 happens here. Any required order between the two dates
                // is left to whatever code assigns them.
                _开始日期 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("开始日期");
                OnMJ_开始日期Changed();
            }
        }
        private Nullable<global::System.DateTime> _开始日期;
        partial void OnMJ_开始日期Changing(Nullable<global::System.DateTime> value);
        partial void OnMJ_开始日期Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 结束日期
        {
            get
            {
                return _结束日期;
            }
            set
            {
                // The partial hook receives the incoming nullable date before the tracker is
                // notified, so a hook implementation can inspect it against 开始日期 if one exists.
                OnMJ_结束日期Changing(value);
                ReportPropertyChanging("结束日期");
                // A null end date is stored as is. Nothing in this class fills in a default.
                _结束日期 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("结束日期");
                OnMJ_结束日期Changed();
            }
        }
        private Nullable<global::System.DateTime> _结束日期;
        partial void OnMJ_结束日期Changing(Nullable<global::System.DateTime> value);
        partial void OnMJ_结束日期Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 满金额
        {
            get
            {
                return _满金额;
            }
            set
            {
                // A hook implementation is the only place in this class where 满金额 could be
                // validated before it is stored.
                OnMJ_满金额Changing(value);
                ReportPropertyChanging("满金额");
                // The value is stored as Nullable<int> with no range check. Zero or negative
                // amounts are kept exactly as assigned.
                _满金额 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("满金额");
                OnMJ_满金额Changed();
            }
        }
        private Nullable<global::System.Int32> _满金额;
        partial void OnMJ_满金额Changing(Nullable<global::System.Int32> value);
        partial void OnMJ_满金额Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 减金额
        {
            get
            {
                return _减金额;
            }
            set
            {
                OnMJ_减金额Changing(value);
                ReportPropertyChanging("减金额");
                // No check ties this value to 满金额. Either one may be null, or larger than the
                // other, independently of the other.
                _减金额 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("减金额");
                OnMJ_减金额Changed();
            }
        }
        private Nullable<global::System.Int32> _减金额;
        partial void OnMJ_减金额Changing(Nullable<global::System.Int32> value);
        partial void OnMJ_减金额Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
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
                OnMJ_备注Changing(value);
                ReportPropertyChanging("备注");
                // The nullable string passes straight through, so null and any text are both kept.
                _备注 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
                OnMJ_备注Changed();
            }
        }
        private global::System.String _备注;
        partial void OnMJ_备注Changing(global::System.String value);
        partial void OnMJ_备注Changed();

        /// <summary>
        /// The attributes are what map this property. EdmScalarProperty tells the framework that it
        /// is a nullable, non-key scalar, and DataMember includes it in data contract
        /// serialization.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 活动方案
        {
            get
            {
                return _活动方案;
            }
            set
            {
                // This setter follows the same order as the documented ones above, even though it
                // carries no summary comment.
                OnMJ_活动方案Changing(value);
                ReportPropertyChanging("活动方案");
                _活动方案 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("活动方案");
                OnMJ_活动方案Changed();
            }
        }
        private global::System.String _活动方案;
        partial void OnMJ_活动方案Changing(global::System.String value);
        partial void OnMJ_活动方案Changed();
        /// <summary>
        /// This is a nullable scalar that is not part of the key. The mapping attributes work the
        /// same way as on the properties above.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> 满数量
        {
            get
            {
                return _满数量;
            }
            set
            {
                OnMJ_满数量Changing(value);
                ReportPropertyChanging("满数量");
                // A nullable int with no range check, so a count of zero or a negative count is
                // stored unchanged.
                _满数量 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("满数量");
                OnMJ_满数量Changed();
            }
        }
        private Nullable<global::System.Int32> _满数量;
        partial void OnMJ_满数量Changing(Nullable<global::System.Int32> value);
        partial void OnMJ_满数量Changed();

        /// <summary>
        /// This is the only decimal on this type. The attributes declare it nullable and not part
        /// of the key.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> 再打折
        {
            get
            {
                return _再打折;
            }
            set
            {
                OnMJ_再打折Changing(value);
                ReportPropertyChanging("再打折");
                // The setter applies no rounding, scaling or range check to the decimal. Any limit
                // is up to the caller or the store.
                _再打折 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("再打折");
                OnMJ_再打折Changed();
            }
        }
        private Nullable<global::System.Decimal> _再打折;
        partial void OnMJ_再打折Changing(Nullable<global::System.Decimal> value);
        partial void OnMJ_再打折Changed();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 大分类货品
        {
            get
            {
                return _大分类货品;
            }
            set
            {
                OnMJ_大分类货品Changing(value);
                ReportPropertyChanging("大分类货品");
                // The string value is kept as assigned, including null.
                _大分类货品 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("大分类货品");
                OnMJ_大分类货品Changed();
            }
        }
        private global::System.String _大分类货品;
        partial void OnMJ_大分类货品Changing(global::System.String value);
        partial void OnMJ_大分类货品Changed();

        /// <summary>
        /// This property has three states, null, true and false, and each is stored distinctly.
        /// Readers must handle null: a bool? cannot be used directly as an if condition.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> 是否吊牌价
        {
            get
            {
                return _是否吊牌价;
            }
            set
            {
                OnMJ_是否吊牌价Changing(value);
                ReportPropertyChanging("是否吊牌价");
                // A null value passes through, so the tri-state is preserved in the backing field.
                _是否吊牌价 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否吊牌价");
                OnMJ_是否吊牌价Changed();
            }
        }
        private Nullable<bool> _是否吊牌价;
        partial void OnMJ_是否吊牌价Changing(Nullable<bool> value);
        partial void OnMJ_是否吊牌价Changed();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 操作人
        {
            get
            {
                return _操作人;
            }
            set
            {
                OnMJ_操作人Changing(value);
                ReportPropertyChanging("操作人");
                // Nothing in this class fills this property automatically. Whatever code records
                // an edit has to assign it explicitly.
                _操作人 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("操作人");
                OnMJ_操作人Changed();
            }
        }
        private global::System.String _操作人;
        partial void OnMJ_操作人Changing(global::System.String value);
        partial void OnMJ_操作人Changed();

        /// <summary>
        /// This is a nullable DateTime that nothing here sets. It stays null unless a caller
        /// assigns it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> 操作时间
        {
            get
            {
                return _操作时间;
            }
            set
            {
                OnMJ_操作时间Changing(value);
                ReportPropertyChanging("操作时间");
                // The timestamp is stored as given, with no conversion to local or universal time.
                _操作时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("操作时间");
                OnMJ_操作时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _操作时间;
        partial void OnMJ_操作时间Changing(Nullable<global::System.DateTime> value);
        partial void OnMJ_操作时间Changed();
        #endregion
    
    }
    #endregion
    #region 实体
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="NPD_NEWSHOPPAYDETAIL")]
    [global::System.Serializable()]
    public partial class NPD_NEWSHOPPAYDETAIL : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        /// <param name="nPD_LCCODE_LC">NPD_LCCODE_LC 属性的初始值。</param>
        /// <param name="nPD_SALEDATE">NPD_SALEDATE 属性的初始值。</param>
        /// <param name="nPD_EMPCODE_EMP">NPD_EMPCODE_EMP 属性的初始值。</param>
        /// <param name="nPD_COMPUTERNO">NPD_COMPUTERNO 属性的初始值。</param>
        /// <param name="nPD_FLOWNO">NPD_FLOWNO 属性的初始值。</param>
        /// <param name="nPD_AMOUNT">NPD_AMOUNT 属性的初始值。</param>
        /// <param name="nPD_STATUS">NPD_STATUS 属性的初始值。</param>
        /// <param name="nPD_TURN_NO">NPD_TURN_NO 属性的初始值。</param>
        /// <param name="nPD_ID">NPD_ID 属性的初始值。</param>
        public static NPD_NEWSHOPPAYDETAIL CreateNPD_NEWSHOPPAYDETAIL(global::System.String nPD_LCCODE_LC, global::System.String nPD_SALEDATE, global::System.String nPD_EMPCODE_EMP, global::System.String nPD_COMPUTERNO, global::System.Int32 nPD_FLOWNO, global::System.Decimal nPD_AMOUNT, global::System.String nPD_STATUS, global::System.String nPD_TURN_NO, global::System.Int32 nPD_ID)
        {
            // The factory fills every property of this type whose attribute says IsNullable=false,
            // so the object it returns has passed all the null checks in those setters.
            NPD_NEWSHOPPAYDETAIL nPD_NEWSHOPPAYDETAIL = new NPD_NEWSHOPPAYDETAIL();
            // A null nPD_LCCODE_LC throws here, because this setter passes false to SetValidValue,
            // and the half-built object is never returned.
            nPD_NEWSHOPPAYDETAIL.NPD_LCCODE_LC = nPD_LCCODE_LC;
            // The sale date is a string property, so the factory takes it as text and applies no
            // date parsing.
            nPD_NEWSHOPPAYDETAIL.NPD_SALEDATE = nPD_SALEDATE;
            nPD_NEWSHOPPAYDETAIL.NPD_EMPCODE_EMP = nPD_EMPCODE_EMP;
            nPD_NEWSHOPPAYDETAIL.NPD_COMPUTERNO = nPD_COMPUTERNO;
            // The Int32 and decimal arguments cannot be null. Only the six string assignments in
            // this factory can fail validation.
            nPD_NEWSHOPPAYDETAIL.NPD_FLOWNO = nPD_FLOWNO;
            // The decimal amount is copied as passed. There is no sign or range check, so zero or
            // negative values are accepted.
            nPD_NEWSHOPPAYDETAIL.NPD_AMOUNT = nPD_AMOUNT;
            nPD_NEWSHOPPAYDETAIL.NPD_STATUS = nPD_STATUS;
            nPD_NEWSHOPPAYDETAIL.NPD_TURN_NO = nPD_TURN_NO;
            // The key is set last. With nPD_ID = 0, the equality check in NPD_ID finds _NPD_ID
            // already 0 and skips the setter body.
            nPD_NEWSHOPPAYDETAIL.NPD_ID = nPD_ID;
            // Nullable properties such as NPD_CRCODE_CR, NPD_TRANDATE and NPD_BILLAMOUNT are left
            // null on the returned object.
            return nPD_NEWSHOPPAYDETAIL;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_LCCODE_LC
        {
            // The getter returns the backing field, which is null on an instance created with new
            // rather than through the factory.
            get
            {
                return _NPD_LCCODE_LC;
            }
            set
            {
                OnNPD_LCCODE_LCChanging(value);
                ReportPropertyChanging("NPD_LCCODE_LC");
                // Passing false rejects null: assigning null throws and leaves _NPD_LCCODE_LC at
                // its previous value. The Changing hook and ReportPropertyChanging have already
                // run by the time it throws.
                _NPD_LCCODE_LC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NPD_LCCODE_LC");
                OnNPD_LCCODE_LCChanged();
            }
        }
        private global::System.String _NPD_LCCODE_LC;
        partial void OnNPD_LCCODE_LCChanging(global::System.String value);
        partial void OnNPD_LCCODE_LCChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_SALEDATE
        {
            get
            {
                return _NPD_SALEDATE;
            }
            set
            {
                OnNPD_SALEDATEChanging(value);
                ReportPropertyChanging("NPD_SALEDATE");
                // The date is held as a string, not a DateTime, so no format is checked. Any
                // non-null text is accepted.
                _NPD_SALEDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NPD_SALEDATE");
                OnNPD_SALEDATEChanged();
            }
        }
        private global::System.String _NPD_SALEDATE;
        partial void OnNPD_SALEDATEChanging(global::System.String value);
        partial void OnNPD_SALEDATEChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_EMPCODE_EMP
        {
            get
            {
                return _NPD_EMPCODE_EMP;
            }
            set
            {
                OnNPD_EMPCODE_EMPChanging(value);
                ReportPropertyChanging("NPD_EMPCODE_EMP");
                // This is a required string, like NPD_LCCODE_LC. A null value throws at this call
                // after the hook and the changing notification have already run.
                _NPD_EMPCODE_EMP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NPD_EMPCODE_EMP");
                OnNPD_EMPCODE_EMPChanged();
            }
        }
        private global::System.String _NPD_EMPCODE_EMP;
        partial void OnNPD_EMPCODE_EMPChanging(global::System.String value);
        partial void OnNPD_EMPCODE_EMPChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_COMPUTERNO
        {
            get
            {
                return _NPD_COMPUTERNO;
            }
            set
            {
                OnNPD_COMPUTERNOChanging(value);
                ReportPropertyChanging("NPD_COMPUTERNO");
                // This is another required string. Passing false to SetValidValue makes null
                // invalid here.
                _NPD_COMPUTERNO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NPD_COMPUTERNO");
                OnNPD_COMPUTERNOChanged();
            }
        }
        private global::System.String _NPD_COMPUTERNO;
        partial void OnNPD_COMPUTERNOChanging(global::System.String value);
        partial void OnNPD_COMPUTERNOChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NPD_FLOWNO
        {
            get
            {
                return _NPD_FLOWNO;
            }
            set
            {
                // The hook receives the new int while the old flow number is still stored.
                OnNPD_FLOWNOChanging(value);
                ReportPropertyChanging("NPD_FLOWNO");
                // A plain int cannot be null, so this call never rejects a value, and a new
                // instance holds 0 until one is assigned.
                _NPD_FLOWNO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NPD_FLOWNO");
                OnNPD_FLOWNOChanged();
            }
        }
        private global::System.Int32 _NPD_FLOWNO;
        partial void OnNPD_FLOWNOChanging(global::System.Int32 value);
        partial void OnNPD_FLOWNOChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_CRCODE_CR
        {
            get
            {
                return _NPD_CRCODE_CR;
            }
            set
            {
                OnNPD_CRCODE_CRChanging(value);
                ReportPropertyChanging("NPD_CRCODE_CR");
                // This setter passes true, so unlike the neighbouring code fields this one may be
                // null. The factory does not set it.
                _NPD_CRCODE_CR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NPD_CRCODE_CR");
                OnNPD_CRCODE_CRChanged();
            }
        }
        private global::System.String _NPD_CRCODE_CR;
        partial void OnNPD_CRCODE_CRChanging(global::System.String value);
        partial void OnNPD_CRCODE_CRChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal NPD_AMOUNT
        {
            get
            {
                return _NPD_AMOUNT;
            }
            set
            {
                OnNPD_AMOUNTChanging(value);
                ReportPropertyChanging("NPD_AMOUNT");
                // The decimal is not nullable, so a new instance created with new holds 0 here
                // until the factory or a caller assigns a value.
                _NPD_AMOUNT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NPD_AMOUNT");
                OnNPD_AMOUNTChanged();
            }
        }
        private global::System.Decimal _NPD_AMOUNT;
        partial void OnNPD_AMOUNTChanging(global::System.Decimal value);
        partial void OnNPD_AMOUNTChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_STATUS
        {
            get
            {
                return _NPD_STATUS;
            }
            set
            {
                OnNPD_STATUSChanging(value);
                ReportPropertyChanging("NPD_STATUS");
                // The required status string is checked for null here. Which text values count as
                // valid is not checked anywhere in this class.
                _NPD_STATUS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NPD_STATUS");
                OnNPD_STATUSChanged();
            }
        }
        private global::System.String _NPD_STATUS;
        partial void OnNPD_STATUSChanging(global::System.String value);
        partial void OnNPD_STATUSChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NPD_TRANDATE
        {
            get
            {
                return _NPD_TRANDATE;
            }
            set
            {
                OnNPD_TRANDATEChanging(value);
                ReportPropertyChanging("NPD_TRANDATE");
                // Unlike NPD_SALEDATE, this date is a real nullable DateTime, so it can be null
                // and needs no parsing.
                _NPD_TRANDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NPD_TRANDATE");
                OnNPD_TRANDATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _NPD_TRANDATE;
        partial void OnNPD_TRANDATEChanging(Nullable<global::System.DateTime> value);
        partial void OnNPD_TRANDATEChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> NPD_CASHBOOKSALEPRC
        {
            get
            {
                return _NPD_CASHBOOKSALEPRC;
            }
            set
            {
                OnNPD_CASHBOOKSALEPRCChanging(value);
                ReportPropertyChanging("NPD_CASHBOOKSALEPRC");
                // This is a nullable int stored without any range check.
                _NPD_CASHBOOKSALEPRC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NPD_CASHBOOKSALEPRC");
                OnNPD_CASHBOOKSALEPRCChanged();
            }
        }
        private Nullable<global::System.Int32> _NPD_CASHBOOKSALEPRC;
        partial void OnNPD_CASHBOOKSALEPRCChanging(Nullable<global::System.Int32> value);
        partial void OnNPD_CASHBOOKSALEPRCChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_REGID
        {
            get
            {
                return _NPD_REGID;
            }
            set
            {
                OnNPD_REGIDChanging(value);
                ReportPropertyChanging("NPD_REGID");
                // The nullable string accepts null, so clearing this value is allowed.
                _NPD_REGID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NPD_REGID");
                OnNPD_REGIDChanged();
            }
        }
        private global::System.String _NPD_REGID;
        partial void OnNPD_REGIDChanging(global::System.String value);
        partial void OnNPD_REGIDChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_TURN_NO
        {
            get
            {
                return _NPD_TURN_NO;
            }
            set
            {
                OnNPD_TURN_NOChanging(value);
                ReportPropertyChanging("NPD_TURN_NO");
                // This is a required string that the factory fills. Setting it to null later
                // throws here.
                _NPD_TURN_NO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NPD_TURN_NO");
                OnNPD_TURN_NOChanged();
            }
        }
        private global::System.String _NPD_TURN_NO;
        partial void OnNPD_TURN_NOChanging(global::System.String value);
        partial void OnNPD_TURN_NOChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NPD_ID
        {
            get
            {
                return _NPD_ID;
            }
            set
            {
                // This is the key guard for this type. Same-value assignments skip the
                // notifications that the framework would otherwise treat as a key change on a
                // tracked entity.
                if (_NPD_ID != value)
                {
                    OnNPD_IDChanging(value);
                    ReportPropertyChanging("NPD_ID");
                    // An int key has no null case, so this call only keeps the write on the common
                    // validation path.
                    _NPD_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NPD_ID");
                    OnNPD_IDChanged();
                }
            }
        }
        /// <summary>
        /// This backing key field defaults to 0 on a new instance.
        /// </summary>
        private global::System.Int32 _NPD_ID;
        partial void OnNPD_IDChanging(global::System.Int32 value);
        partial void OnNPD_IDChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> NPD_BILLAMOUNT
        {
            get
            {
                return _NPD_BILLAMOUNT;
            }
            set
            {
                OnNPD_BILLAMOUNTChanging(value);
                ReportPropertyChanging("NPD_BILLAMOUNT");
                // This amount is independent of NPD_AMOUNT. Nothing here keeps the two in step,
                // and this one may be null while NPD_AMOUNT never is.
                _NPD_BILLAMOUNT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NPD_BILLAMOUNT");
                OnNPD_BILLAMOUNTChanged();
            }
        }
        private Nullable<global::System.Decimal> _NPD_BILLAMOUNT;
        partial void OnNPD_BILLAMOUNTChanging(Nullable<global::System.Decimal> value);
        partial void OnNPD_BILLAMOUNTChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> NPD_FLOWNOOFFLINE
        {
            get
            {
                return _NPD_FLOWNOOFFLINE;
            }
            set
            {
                OnNPD_FLOWNOOFFLINEChanging(value);
                ReportPropertyChanging("NPD_FLOWNOOFFLINE");
                // This nullable int sits apart from the required NPD_FLOWNO, and it is stored
                // without any check.
                _NPD_FLOWNOOFFLINE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NPD_FLOWNOOFFLINE");
                OnNPD_FLOWNOOFFLINEChanged();
            }
        }
        private Nullable<global::System.Int32> _NPD_FLOWNOOFFLINE;
        partial void OnNPD_FLOWNOOFFLINEChanging(Nullable<global::System.Int32> value);
        partial void OnNPD_FLOWNOOFFLINEChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_COMPUTERNOOFFLINE
        {
            get
            {
                return _NPD_COMPUTERNOOFFLINE;
            }
            set
            {
                OnNPD_COMPUTERNOOFFLINEChanging(value);
                ReportPropertyChanging("NPD_COMPUTERNOOFFLINE");
                // This is a nullable string beside the required NPD_COMPUTERNO. Null is allowed
                // here but rejected there.
                _NPD_COMPUTERNOOFFLINE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NPD_COMPUTERNOOFFLINE");
                OnNPD_COMPUTERNOOFFLINEChanged();
            }
        }
        private global::System.String _NPD_COMPUTERNOOFFLINE;
        partial void OnNPD_COMPUTERNOOFFLINEChanging(global::System.String value);
        partial void OnNPD_COMPUTERNOOFFLINEChanged();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_Pos通订单号
        {
            get
            {
                return _NPD_Pos通订单号;
            }
            set
            {
                OnNPD_Pos通订单号Changing(value);
                ReportPropertyChanging("NPD_Pos通订单号");
                // The mixed-script name must match the mapped property name exactly, because the
                // tracker looks up the property by this string.
                _NPD_Pos通订单号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NPD_Pos通订单号");
                OnNPD_Pos通订单号Changed();
            }
        }
        private global::System.String _NPD_Pos通订单号;
        partial void OnNPD_Pos通订单号Changing(global::System.String value);
        partial void OnNPD_Pos通订单号Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_支付平台
        {
            get
            {
                return _NPD_支付平台;
            }
            set
            {
                OnNPD_支付平台Changing(value);
                ReportPropertyChanging("NPD_支付平台");
                // This is a nullable string stored as given. Which values it may hold is not
                // checked by this setter.
                _NPD_支付平台 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NPD_支付平台");
                OnNPD_支付平台Changed();
            }
        }
        private global::System.String _NPD_支付平台;
        partial void OnNPD_支付平台Changing(global::System.String value);
        partial void OnNPD_支付平台Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_销售类型
        {
            get
            {
                return _NPD_销售类型;
            }
            set
            {
                OnNPD_销售类型Changing(value);
                ReportPropertyChanging("NPD_销售类型");
                // Any text or null is accepted, with no check against a fixed set of values.
                _NPD_销售类型 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NPD_销售类型");
                OnNPD_销售类型Changed();
            }
        }
        private global::System.String _NPD_销售类型;
        partial void OnNPD_销售类型Changing(global::System.String value);
        partial void OnNPD_销售类型Changed();
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NPD_年龄段
        {
            get
            {
                return _NPD_年龄段;
            }
            set
            {
                OnNPD_年龄段Changing(value);
                ReportPropertyChanging("NPD_年龄段");
                // This is the last nullable string of this type, stored without any length or
                // content check.
                _NPD_年龄段 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NPD_年龄段");
                OnNPD_年龄段Changed();
            }
        }
        private global::System.String _NPD_年龄段;
        partial void OnNPD_年龄段Changing(global::System.String value);
        /// <summary>
        /// This Changed hook closes the same sequence that every property in this file follows.
        /// </summary>
        partial void OnNPD_年龄段Changed();
        #endregion
    
    }
    #endregion
    
}
