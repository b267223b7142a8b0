namespace PrineZa {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="SSM_SHOPSTOCKMOVE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SSM_SHOPSTOCKMOVE : EntityObject {
        public static SSM_SHOPSTOCKMOVE CreateSSM_SHOPSTOCKMOVE(global::System.String sSM_LCCODE_LC, global::System.DateTime sSM_DATE, global::System.Int32 sSM_ID, global::System.String sSM_SKU, global::System.Int32 sSM_OLDINV, global::System.Int32 sSM_QTY, global::System.Int32 sSM_NXTINV, global::System.String sSM_TYPE, global::System.DateTime sSM_SYSDATE, global::System.DateTime sSM_CONDATE) {
            SSM_SHOPSTOCKMOVE sSM_SHOPSTOCKMOVE = new SSM_SHOPSTOCKMOVE();
            sSM_SHOPSTOCKMOVE.SSM_LCCODE_LC = sSM_LCCODE_LC;
            sSM_SHOPSTOCKMOVE.SSM_DATE = sSM_DATE;
            sSM_SHOPSTOCKMOVE.SSM_ID = sSM_ID;
            sSM_SHOPSTOCKMOVE.SSM_SKU = sSM_SKU;
            sSM_SHOPSTOCKMOVE.SSM_OLDINV = sSM_OLDINV;
            sSM_SHOPSTOCKMOVE.SSM_QTY = sSM_QTY;
            sSM_SHOPSTOCKMOVE.SSM_NXTINV = sSM_NXTINV;
            sSM_SHOPSTOCKMOVE.SSM_TYPE = sSM_TYPE;
            sSM_SHOPSTOCKMOVE.SSM_SYSDATE = sSM_SYSDATE;
            sSM_SHOPSTOCKMOVE.SSM_CONDATE = sSM_CONDATE;
            return sSM_SHOPSTOCKMOVE;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SSM_LCCODE_LC
        {
            get
            {
                return _SSM_LCCODE_LC;
            }
            set
            {
                if (_SSM_LCCODE_LC != value)
                {
                    OnSSM_LCCODE_LCChanging(value);
                    ReportPropertyChanging("SSM_LCCODE_LC");
                    _SSM_LCCODE_LC = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SSM_LCCODE_LC");
                    OnSSM_LCCODE_LCChanged();
                }
            }
        }
        private global::System.String _SSM_LCCODE_LC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SSM_CPUNO
        {
            get
            {
                return _SSM_CPUNO;
            }
            set
            {
                OnSSM_CPUNOChanging(value);
                ReportPropertyChanging("SSM_CPUNO");
                _SSM_CPUNO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_CPUNO");
                OnSSM_CPUNOChanged();
            }
        }
        private Nullable<global::System.Int32> _SSM_CPUNO;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SSM_DATE
        {
            get
            {
                return _SSM_DATE;
            }
            set
            {
                if (_SSM_DATE != value)
                {
                    OnSSM_DATEChanging(value);
                    ReportPropertyChanging("SSM_DATE");
                    _SSM_DATE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SSM_DATE");
                    OnSSM_DATEChanged();
                }
            }
        }
        private global::System.DateTime _SSM_DATE;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SSM_ID
        {
            get
            {
                return _SSM_ID;
            }
            set
            {
                if (_SSM_ID != value)
                {
                    OnSSM_IDChanging(value);
                    ReportPropertyChanging("SSM_ID");
                    _SSM_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SSM_ID");
                    OnSSM_IDChanged();
                }
            }
        }
        private global::System.Int32 _SSM_ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SSM_SKU
        {
            get
            {
                return _SSM_SKU;
            }
            set
            {
                OnSSM_SKUChanging(value);
                ReportPropertyChanging("SSM_SKU");
                _SSM_SKU = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SSM_SKU");
                OnSSM_SKUChanged();
            }
        }
        private global::System.String _SSM_SKU;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SSM_OLDINV
        {
            get
            {
                return _SSM_OLDINV;
            }
            set
            {
                OnSSM_OLDINVChanging(value);
                ReportPropertyChanging("SSM_OLDINV");
                _SSM_OLDINV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_OLDINV");
                OnSSM_OLDINVChanged();
            }
        }
        private global::System.Int32 _SSM_OLDINV;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SSM_QTY
        {
            get
            {
                return _SSM_QTY;
            }
            set
            {
                OnSSM_QTYChanging(value);
                ReportPropertyChanging("SSM_QTY");
                _SSM_QTY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_QTY");
                OnSSM_QTYChanged();
            }
        }
        private global::System.Int32 _SSM_QTY;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SSM_NXTINV
        {
            get
            {
                return _SSM_NXTINV;
            }
            set
            {
                OnSSM_NXTINVChanging(value);
                ReportPropertyChanging("SSM_NXTINV");
                _SSM_NXTINV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_NXTINV");
                OnSSM_NXTINVChanged();
            }
        }
        private global::System.Int32 _SSM_NXTINV;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SSM_TYPE
        {
            get
            {
                return _SSM_TYPE;
            }
            set
            {
                OnSSM_TYPEChanging(value);
                ReportPropertyChanging("SSM_TYPE");
                _SSM_TYPE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SSM_TYPE");
                OnSSM_TYPEChanged();
            }
        }
        private global::System.String _SSM_TYPE;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SSM_OBJ
        {
            get
            {
                return _SSM_OBJ;
            }
            set
            {
                OnSSM_OBJChanging(value);
                ReportPropertyChanging("SSM_OBJ");
                _SSM_OBJ = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SSM_OBJ");
                OnSSM_OBJChanged();
            }
        }
        private global::System.String _SSM_OBJ;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SSM_OPPORDER
        {
            get
            {
                return _SSM_OPPORDER;
            }
            set
            {
                OnSSM_OPPORDERChanging(value);
                ReportPropertyChanging("SSM_OPPORDER");
                _SSM_OPPORDER = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SSM_OPPORDER");
                OnSSM_OPPORDERChanged();
            }
        }
        private global::System.String _SSM_OPPORDER;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SSM_CANCELSTATUS
        {
            get
            {
                return _SSM_CANCELSTATUS;
            }
            set
            {
                OnSSM_CANCELSTATUSChanging(value);
                ReportPropertyChanging("SSM_CANCELSTATUS");
                _SSM_CANCELSTATUS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SSM_CANCELSTATUS");
                OnSSM_CANCELSTATUSChanged();
            }
        }
        private global::System.String _SSM_CANCELSTATUS;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SSM_CANCELORDER
        {
            get
            {
                return _SSM_CANCELORDER;
            }
            set
            {
                OnSSM_CANCELORDERChanging(value);
                ReportPropertyChanging("SSM_CANCELORDER");
                _SSM_CANCELORDER = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SSM_CANCELORDER");
                OnSSM_CANCELORDERChanged();
            }
        }
        private global::System.String _SSM_CANCELORDER;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SSM_CANCELLCCODE_LC
        {
            get
            {
                return _SSM_CANCELLCCODE_LC;
            }
            set
            {
                OnSSM_CANCELLCCODE_LCChanging(value);
                ReportPropertyChanging("SSM_CANCELLCCODE_LC");
                _SSM_CANCELLCCODE_LC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SSM_CANCELLCCODE_LC");
                OnSSM_CANCELLCCODE_LCChanged();
            }
        }
        private global::System.String _SSM_CANCELLCCODE_LC;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SSM_CANCELCPUNO
        {
            get
            {
                return _SSM_CANCELCPUNO;
            }
            set
            {
                OnSSM_CANCELCPUNOChanging(value);
                ReportPropertyChanging("SSM_CANCELCPUNO");
                _SSM_CANCELCPUNO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_CANCELCPUNO");
                OnSSM_CANCELCPUNOChanged();
            }
        }
        private Nullable<global::System.Int32> _SSM_CANCELCPUNO;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SSM_EMPCODE_EMP
        {
            get
            {
                return _SSM_EMPCODE_EMP;
            }
            set
            {
                OnSSM_EMPCODE_EMPChanging(value);
                ReportPropertyChanging("SSM_EMPCODE_EMP");
                _SSM_EMPCODE_EMP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SSM_EMPCODE_EMP");
                OnSSM_EMPCODE_EMPChanged();
            }
        }
        private global::System.String _SSM_EMPCODE_EMP;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SSM_SYSDATE
        {
            get
            {
                return _SSM_SYSDATE;
            }
            set
            {
                OnSSM_SYSDATEChanging(value);
                ReportPropertyChanging("SSM_SYSDATE");
                _SSM_SYSDATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_SYSDATE");
                OnSSM_SYSDATEChanged();
            }
        }
        private global::System.DateTime _SSM_SYSDATE;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SSM_CONDATE
        {
            get
            {
                return _SSM_CONDATE;
            }
            set
            {
                OnSSM_CONDATEChanging(value);
                ReportPropertyChanging("SSM_CONDATE");
                _SSM_CONDATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_CONDATE");
                OnSSM_CONDATEChanged();
            }
        }
        private global::System.DateTime _SSM_CONDATE;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SSM_COST
        {
            get
            {
                return _SSM_COST;
            }
            set
            {
                OnSSM_COSTChanging(value);
                ReportPropertyChanging("SSM_COST");
                _SSM_COST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_COST");
                OnSSM_COSTChanged();
            }
        }
        private Nullable<global::System.Decimal> _SSM_COST;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SSM_INSERTSTATUS
        {
            get
            {
                return _SSM_INSERTSTATUS;
            }
            set
            {
                OnSSM_INSERTSTATUSChanging(value);
                ReportPropertyChanging("SSM_INSERTSTATUS");
                _SSM_INSERTSTATUS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SSM_INSERTSTATUS");
                OnSSM_INSERTSTATUSChanged();
            }
        }
        private global::System.String _SSM_INSERTSTATUS;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SSM_STDAMOUNT
        {
            get
            {
                return _SSM_STDAMOUNT;
            }
            set
            {
                OnSSM_STDAMOUNTChanging(value);
                ReportPropertyChanging("SSM_STDAMOUNT");
                _SSM_STDAMOUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_STDAMOUNT");
                OnSSM_STDAMOUNTChanged();
            }
        }
        private Nullable<global::System.Decimal> _SSM_STDAMOUNT;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SSM_REALAMOUNT
        {
            get
            {
                return _SSM_REALAMOUNT;
            }
            set
            {
                OnSSM_REALAMOUNTChanging(value);
                ReportPropertyChanging("SSM_REALAMOUNT");
                _SSM_REALAMOUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_REALAMOUNT");
                OnSSM_REALAMOUNTChanged();
            }
        }
        private Nullable<global::System.Decimal> _SSM_REALAMOUNT;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SSM_77数据
        {
            get
            {
                return _SSM_77数据;
            }
            set
            {
                OnSSM_77数据Changing(value);
                ReportPropertyChanging("SSM_77数据");
                _SSM_77数据 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SSM_77数据");
                OnSSM_77数据Changed();
            }
        }
        private Nullable<global::System.Boolean> _SSM_77数据;

        #region 分部方法

        partial void OnSSM_LCCODE_LCChanging(global::System.String value);
        partial void OnSSM_LCCODE_LCChanged();
        partial void OnSSM_CPUNOChanging(Nullable<global::System.Int32> value);
        partial void OnSSM_CPUNOChanged();
        partial void OnSSM_DATEChanging(global::System.DateTime value);
        partial void OnSSM_DATEChanged();
        partial void OnSSM_IDChanging(global::System.Int32 value);
        partial void OnSSM_IDChanged();
        partial void OnSSM_SKUChanging(global::System.String value);
        partial void OnSSM_SKUChanged();
        partial void OnSSM_OLDINVChanging(global::System.Int32 value);
        partial void OnSSM_OLDINVChanged();
        partial void OnSSM_QTYChanging(global::System.Int32 value);
        partial void OnSSM_QTYChanged();
        partial void OnSSM_NXTINVChanging(global::System.Int32 value);
        partial void OnSSM_NXTINVChanged();
        partial void OnSSM_TYPEChanging(global::System.String value);
        partial void OnSSM_TYPEChanged();
        partial void OnSSM_OBJChanging(global::System.String value);
        partial void OnSSM_OBJChanged();
        partial void OnSSM_OPPORDERChanging(global::System.String value);
        partial void OnSSM_OPPORDERChanged();
        partial void OnSSM_CANCELSTATUSChanging(global::System.String value);
        partial void OnSSM_CANCELSTATUSChanged();
        partial void OnSSM_CANCELORDERChanging(global::System.String value);
        partial void OnSSM_CANCELORDERChanged();
        partial void OnSSM_CANCELLCCODE_LCChanging(global::System.String value);
        partial void OnSSM_CANCELLCCODE_LCChanged();
        partial void OnSSM_CANCELCPUNOChanging(Nullable<global::System.Int32> value);
        partial void OnSSM_CANCELCPUNOChanged();
        partial void OnSSM_EMPCODE_EMPChanging(global::System.String value);
        partial void OnSSM_EMPCODE_EMPChanged();
        partial void OnSSM_SYSDATEChanging(global::System.DateTime value);
        partial void OnSSM_SYSDATEChanged();
        partial void OnSSM_CONDATEChanging(global::System.DateTime value);
        partial void OnSSM_CONDATEChanged();
        partial void OnSSM_COSTChanging(Nullable<global::System.Decimal> value);
        partial void OnSSM_COSTChanged();
        partial void OnSSM_INSERTSTATUSChanging(global::System.String value);
        partial void OnSSM_INSERTSTATUSChanged();
        partial void OnSSM_STDAMOUNTChanging(Nullable<global::System.Decimal> value);
        partial void OnSSM_STDAMOUNTChanged();
        partial void OnSSM_REALAMOUNTChanging(Nullable<global::System.Decimal> value);
        partial void OnSSM_REALAMOUNTChanged();
        partial void OnSSM_77数据Changing(Nullable<global::System.Boolean> value);
        partial void OnSSM_77数据Changed();

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="Wx_门店销售明细")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Wx_门店销售明细 : EntityObject {
        public static Wx_门店销售明细 CreateWx_门店销售明细(global::System.Int64 id, global::System.String 电话, global::System.Decimal 销售金额, global::System.Int32 积分, global::System.String 类型, global::System.Boolean 是否处理, global::System.Int64 销售流水号, global::System.DateTime 创建时间, global::System.DateTime 销售时间, global::System.String 门店) {
            Wx_门店销售明细 wx_门店销售明细 = new Wx_门店销售明细();
            wx_门店销售明细.ID = id;
            wx_门店销售明细.电话 = 电话;
            wx_门店销售明细.销售金额 = 销售金额;
            wx_门店销售明细.积分 = 积分;
            wx_门店销售明细.类型 = 类型;
            wx_门店销售明细.是否处理 = 是否处理;
            wx_门店销售明细.销售流水号 = 销售流水号;
            wx_门店销售明细.创建时间 = 创建时间;
            wx_门店销售明细.销售时间 = 销售时间;
            wx_门店销售明细.门店 = 门店;
            return wx_门店销售明细;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 电话
        {
            get
            {
                return _电话;
            }
            set
            {
                ReportPropertyChanging("电话");
                _电话 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("电话");
            }
        }
        private global::System.String _电话;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal 销售金额
        {
            get
            {
                return _销售金额;
            }
            set
            {
                ReportPropertyChanging("销售金额");
                _销售金额 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("销售金额");
            }
        }
        private global::System.Decimal _销售金额;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 积分
        {
            get
            {
                return _积分;
            }
            set
            {
                ReportPropertyChanging("积分");
                _积分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("积分");
            }
        }
        private global::System.Int32 _积分;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 类型
        {
            get
            {
                return _类型;
            }
            set
            {
                ReportPropertyChanging("类型");
                _类型 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("类型");
            }
        }
        private global::System.String _类型;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean 是否处理
        {
            get
            {
                return _是否处理;
            }
            set
            {
                ReportPropertyChanging("是否处理");
                _是否处理 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("是否处理");
            }
        }
        private global::System.Boolean _是否处理;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 销售流水号
        {
            get
            {
                return _销售流水号;
            }
            set
            {
                ReportPropertyChanging("销售流水号");
                _销售流水号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("销售流水号");
            }
        }
        private global::System.Int64 _销售流水号;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 创建时间
        {
            get
            {
                return _创建时间;
            }
            set
            {
                ReportPropertyChanging("创建时间");
                _创建时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("创建时间");
            }
        }
        private global::System.DateTime _创建时间;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime 销售时间
        {
            get
            {
                return _销售时间;
            }
            set
            {
                ReportPropertyChanging("销售时间");
                _销售时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("销售时间");
            }
        }
        private global::System.DateTime _销售时间;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String 门店
        {
            get
            {
                return _门店;
            }
            set
            {
                ReportPropertyChanging("门店");
                _门店 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("门店");
            }
        }
        private global::System.String _门店;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 积分状态
        {
            get
            {
                return _积分状态;
            }
            set
            {
                ReportPropertyChanging("积分状态");
                _积分状态 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("积分状态");
            }
        }
        private global::System.String _积分状态;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> 流水号
        {
            get
            {
                return _流水号;
            }
            set
            {
                ReportPropertyChanging("流水号");
                _流水号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("流水号");
            }
        }
        private Nullable<global::System.Int64> _流水号;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 来源
        {
            get
            {
                return _来源;
            }
            set
            {
                ReportPropertyChanging("来源");
                _来源 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("来源");
            }
        }
        private global::System.String _来源;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 修改次数
        {
            get
            {
                return _修改次数;
            }
            set
            {
                ReportPropertyChanging("修改次数");
                _修改次数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("修改次数");
            }
        }
        private Nullable<global::System.Int32> _修改次数;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 修改前号码
        {
            get
            {
                return _修改前号码;
            }
            set
            {
                ReportPropertyChanging("修改前号码");
                _修改前号码 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("修改前号码");
            }
        }
        private global::System.String _修改前号码;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 同步
        {
            get
            {
                return _同步;
            }
            set
            {
                ReportPropertyChanging("同步");
                _同步 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("同步");
            }
        }
        private Nullable<global::System.Boolean> _同步;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 转移
        {
            get
            {
                return _转移;
            }
            set
            {
                ReportPropertyChanging("转移");
                _转移 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("转移");
            }
        }
        private Nullable<global::System.Boolean> _转移;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 推广人
        {
            get
            {
                return _推广人;
            }
            set
            {
                ReportPropertyChanging("推广人");
                _推广人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("推广人");
            }
        }
        private global::System.String _推广人;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 倍数
        {
            get
            {
                return _倍数;
            }
            set
            {
                ReportPropertyChanging("倍数");
                _倍数 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("倍数");
            }
        }
        private Nullable<global::System.Int32> _倍数;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TT已同步
        {
            get
            {
                return _TT已同步;
            }
            set
            {
                ReportPropertyChanging("TT已同步");
                _TT已同步 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TT已同步");
            }
        }
        private Nullable<global::System.Boolean> _TT已同步;

        #region 分部方法

        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();

        #endregion

    }
}
