namespace PrineZa
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// There are no comments for NSD_NEWSHOPSALEDETAIL in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="NSD_NEWSHOPSALEDETAIL")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NSD_NEWSHOPSALEDETAIL : EntityObject
    {
        /// <summary>
        /// Create a new NSD_NEWSHOPSALEDETAIL object.
        /// </summary>
        /// <param name="nSD_LCCODE_LC">Initial value of the NSD_LCCODE_LC property.</param>
        /// <param name="nSD_SALEDATE">Initial value of the NSD_SALEDATE property.</param>
        /// <param name="nSD_COMPUTERNO">Initial value of the NSD_COMPUTERNO property.</param>
        /// <param name="nSD_FLOWNO">Initial value of the NSD_FLOWNO property.</param>
        /// <param name="nSD_SKU">Initial value of the NSD_SKU property.</param>
        /// <param name="nSD_SALENUM">Initial value of the NSD_SALENUM property.</param>
        /// <param name="nSD_REALPRICE">Initial value of the NSD_REALPRICE property.</param>
        /// <param name="nSD_STDPRICE">Initial value of the NSD_STDPRICE property.</param>
        /// <param name="nSD_SALETYPE">Initial value of the NSD_SALETYPE property.</param>
        /// <param name="nSD_ALLTYPE">Initial value of the NSD_ALLTYPE property.</param>
        /// <param name="nSD_NEWSKU">Initial value of the NSD_NEWSKU property.</param>
        /// <param name="nSD_NO">Initial value of the NSD_NO property.</param>
        public static NSD_NEWSHOPSALEDETAIL CreateNSD_NEWSHOPSALEDETAIL(global::System.String nSD_LCCODE_LC, global::System.String nSD_SALEDATE, global::System.String nSD_COMPUTERNO, global::System.Int32 nSD_FLOWNO, global::System.String nSD_SKU, global::System.Int32 nSD_SALENUM, global::System.Decimal nSD_REALPRICE, global::System.Decimal nSD_STDPRICE, global::System.String nSD_SALETYPE, global::System.String nSD_ALLTYPE, global::System.Boolean nSD_NEWSKU, global::System.String nSD_NO)
        {
            NSD_NEWSHOPSALEDETAIL nSD_NEWSHOPSALEDETAIL = new NSD_NEWSHOPSALEDETAIL();
            nSD_NEWSHOPSALEDETAIL.NSD_LCCODE_LC = nSD_LCCODE_LC;
            nSD_NEWSHOPSALEDETAIL.NSD_SALEDATE = nSD_SALEDATE;
            nSD_NEWSHOPSALEDETAIL.NSD_COMPUTERNO = nSD_COMPUTERNO;
            nSD_NEWSHOPSALEDETAIL.NSD_FLOWNO = nSD_FLOWNO;
            nSD_NEWSHOPSALEDETAIL.NSD_SKU = nSD_SKU;
            nSD_NEWSHOPSALEDETAIL.NSD_SALENUM = nSD_SALENUM;
            nSD_NEWSHOPSALEDETAIL.NSD_REALPRICE = nSD_REALPRICE;
            nSD_NEWSHOPSALEDETAIL.NSD_STDPRICE = nSD_STDPRICE;
            nSD_NEWSHOPSALEDETAIL.NSD_SALETYPE = nSD_SALETYPE;
            nSD_NEWSHOPSALEDETAIL.NSD_ALLTYPE = nSD_ALLTYPE;
            nSD_NEWSHOPSALEDETAIL.NSD_NEWSKU = nSD_NEWSKU;
            nSD_NEWSHOPSALEDETAIL.NSD_NO = nSD_NO;
            return nSD_NEWSHOPSALEDETAIL;
        }
        #region 基元属性
    
        /// <summary>
        /// There are no comments for NSD_LCCODE_LC in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NSD_LCCODE_LC
        {
            get
            {
                return _NSD_LCCODE_LC;
            }
            set
            {
                if (_NSD_LCCODE_LC != value)
                {
                    OnNSD_LCCODE_LCChanging(value);
                    ReportPropertyChanging("NSD_LCCODE_LC");
                    _NSD_LCCODE_LC = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NSD_LCCODE_LC");
                    OnNSD_LCCODE_LCChanged();
                }
            }
        }
        private global::System.String _NSD_LCCODE_LC;
        partial void OnNSD_LCCODE_LCChanging(global::System.String value);
        partial void OnNSD_LCCODE_LCChanged();
    
        /// <summary>
        /// There are no comments for NSD_SALEDATE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NSD_SALEDATE
        {
            get
            {
                return _NSD_SALEDATE;
            }
            set
            {
                if (_NSD_SALEDATE != value)
                {
                    OnNSD_SALEDATEChanging(value);
                    ReportPropertyChanging("NSD_SALEDATE");
                    _NSD_SALEDATE = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NSD_SALEDATE");
                    OnNSD_SALEDATEChanged();
                }
            }
        }
        private global::System.String _NSD_SALEDATE;
        partial void OnNSD_SALEDATEChanging(global::System.String value);
        partial void OnNSD_SALEDATEChanged();
    
        /// <summary>
        /// There are no comments for NSD_COMPUTERNO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NSD_COMPUTERNO
        {
            get
            {
                return _NSD_COMPUTERNO;
            }
            set
            {
                if (_NSD_COMPUTERNO != value)
                {
                    OnNSD_COMPUTERNOChanging(value);
                    ReportPropertyChanging("NSD_COMPUTERNO");
                    _NSD_COMPUTERNO = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NSD_COMPUTERNO");
                    OnNSD_COMPUTERNOChanged();
                }
            }
        }
        private global::System.String _NSD_COMPUTERNO;
        partial void OnNSD_COMPUTERNOChanging(global::System.String value);
        partial void OnNSD_COMPUTERNOChanged();
    
        /// <summary>
        /// There are no comments for NSD_FLOWNO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NSD_FLOWNO
        {
            get
            {
                return _NSD_FLOWNO;
            }
            set
            {
                if (_NSD_FLOWNO != value)
                {
                    OnNSD_FLOWNOChanging(value);
                    ReportPropertyChanging("NSD_FLOWNO");
                    _NSD_FLOWNO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NSD_FLOWNO");
                    OnNSD_FLOWNOChanged();
                }
            }
        }
        private global::System.Int32 _NSD_FLOWNO;
        partial void OnNSD_FLOWNOChanging(global::System.Int32 value);
        partial void OnNSD_FLOWNOChanged();
    
        /// <summary>
        /// There are no comments for NSD_SKU in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NSD_SKU
        {
            get
            {
                return _NSD_SKU;
            }
            set
            {
                OnNSD_SKUChanging(value);
                ReportPropertyChanging("NSD_SKU");
                _NSD_SKU = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NSD_SKU");
                OnNSD_SKUChanged();
            }
        }
        private global::System.String _NSD_SKU;
        partial void OnNSD_SKUChanging(global::System.String value);
        partial void OnNSD_SKUChanged();
    
        /// <summary>
        /// There are no comments for NSD_SALENUM in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NSD_SALENUM
        {
            get
            {
                return _NSD_SALENUM;
            }
            set
            {
                OnNSD_SALENUMChanging(value);
                ReportPropertyChanging("NSD_SALENUM");
                _NSD_SALENUM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_SALENUM");
                OnNSD_SALENUMChanged();
            }
        }
        private global::System.Int32 _NSD_SALENUM;
        partial void OnNSD_SALENUMChanging(global::System.Int32 value);
        partial void OnNSD_SALENUMChanged();
    
        /// <summary>
        /// There are no comments for NSD_REALPRICE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NSD_REALPRICE
        {
            get
            {
                return _NSD_REALPRICE;
            }
            set
            {
                OnNSD_REALPRICEChanging(value);
                ReportPropertyChanging("NSD_REALPRICE");
                _NSD_REALPRICE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_REALPRICE");
                OnNSD_REALPRICEChanged();
            }
        }
        private global::System.Decimal _NSD_REALPRICE;
        partial void OnNSD_REALPRICEChanging(global::System.Decimal value);
        partial void OnNSD_REALPRICEChanged();
    
        /// <summary>
        /// There are no comments for NSD_STDPRICE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NSD_STDPRICE
        {
            get
            {
                return _NSD_STDPRICE;
            }
            set
            {
                OnNSD_STDPRICEChanging(value);
                ReportPropertyChanging("NSD_STDPRICE");
                _NSD_STDPRICE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_STDPRICE");
                OnNSD_STDPRICEChanged();
            }
        }
        private global::System.Decimal _NSD_STDPRICE;
        partial void OnNSD_STDPRICEChanging(global::System.Decimal value);
        partial void OnNSD_STDPRICEChanged();
    
        /// <summary>
        /// There are no comments for NSD_SALETYPE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NSD_SALETYPE
        {
            get
            {
                return _NSD_SALETYPE;
            }
            set
            {
                OnNSD_SALETYPEChanging(value);
                ReportPropertyChanging("NSD_SALETYPE");
                _NSD_SALETYPE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NSD_SALETYPE");
                OnNSD_SALETYPEChanged();
            }
        }
        private global::System.String _NSD_SALETYPE;
        partial void OnNSD_SALETYPEChanging(global::System.String value);
        partial void OnNSD_SALETYPEChanged();
    
        /// <summary>
        /// There are no comments for NSD_SALETYPENO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_SALETYPENO
        {
            get
            {
                return _NSD_SALETYPENO;
            }
            set
            {
                OnNSD_SALETYPENOChanging(value);
                ReportPropertyChanging("NSD_SALETYPENO");
                _NSD_SALETYPENO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_SALETYPENO");
                OnNSD_SALETYPENOChanged();
            }
        }
        private global::System.String _NSD_SALETYPENO;
        partial void OnNSD_SALETYPENOChanging(global::System.String value);
        partial void OnNSD_SALETYPENOChanged();
    
        /// <summary>
        /// There are no comments for NSD_ALLTYPE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NSD_ALLTYPE
        {
            get
            {
                return _NSD_ALLTYPE;
            }
            set
            {
                OnNSD_ALLTYPEChanging(value);
                ReportPropertyChanging("NSD_ALLTYPE");
                _NSD_ALLTYPE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NSD_ALLTYPE");
                OnNSD_ALLTYPEChanged();
            }
        }
        private global::System.String _NSD_ALLTYPE;
        partial void OnNSD_ALLTYPEChanging(global::System.String value);
        partial void OnNSD_ALLTYPEChanged();
    
        /// <summary>
        /// There are no comments for NSD_ALLTYPENO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_ALLTYPENO
        {
            get
            {
                return _NSD_ALLTYPENO;
            }
            set
            {
                OnNSD_ALLTYPENOChanging(value);
                ReportPropertyChanging("NSD_ALLTYPENO");
                _NSD_ALLTYPENO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_ALLTYPENO");
                OnNSD_ALLTYPENOChanged();
            }
        }
        private global::System.String _NSD_ALLTYPENO;
        partial void OnNSD_ALLTYPENOChanging(global::System.String value);
        partial void OnNSD_ALLTYPENOChanged();
    
        /// <summary>
        /// There are no comments for NSD_IDPCODE_IDP in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_IDPCODE_IDP
        {
            get
            {
                return _NSD_IDPCODE_IDP;
            }
            set
            {
                OnNSD_IDPCODE_IDPChanging(value);
                ReportPropertyChanging("NSD_IDPCODE_IDP");
                _NSD_IDPCODE_IDP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_IDPCODE_IDP");
                OnNSD_IDPCODE_IDPChanged();
            }
        }
        private global::System.String _NSD_IDPCODE_IDP;
        partial void OnNSD_IDPCODE_IDPChanging(global::System.String value);
        partial void OnNSD_IDPCODE_IDPChanged();
    
        /// <summary>
        /// There are no comments for NSD_NEWSKU in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean NSD_NEWSKU
        {
            get
            {
                return _NSD_NEWSKU;
            }
            set
            {
                OnNSD_NEWSKUChanging(value);
                ReportPropertyChanging("NSD_NEWSKU");
                _NSD_NEWSKU = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_NEWSKU");
                OnNSD_NEWSKUChanged();
            }
        }
        private global::System.Boolean _NSD_NEWSKU;
        partial void OnNSD_NEWSKUChanging(global::System.Boolean value);
        partial void OnNSD_NEWSKUChanged();
    
        /// <summary>
        /// There are no comments for NSD_TRANDATE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NSD_TRANDATE
        {
            get
            {
                return _NSD_TRANDATE;
            }
            set
            {
                OnNSD_TRANDATEChanging(value);
                ReportPropertyChanging("NSD_TRANDATE");
                _NSD_TRANDATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_TRANDATE");
                OnNSD_TRANDATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _NSD_TRANDATE;
        partial void OnNSD_TRANDATEChanging(Nullable<global::System.DateTime> value);
        partial void OnNSD_TRANDATEChanged();
    
        /// <summary>
        /// There are no comments for NSD_SALER in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_SALER
        {
            get
            {
                return _NSD_SALER;
            }
            set
            {
                OnNSD_SALERChanging(value);
                ReportPropertyChanging("NSD_SALER");
                _NSD_SALER = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_SALER");
                OnNSD_SALERChanged();
            }
        }
        private global::System.String _NSD_SALER;
        partial void OnNSD_SALERChanging(global::System.String value);
        partial void OnNSD_SALERChanged();
    
        /// <summary>
        /// There are no comments for NSD_AMOUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NSD_AMOUNT
        {
            get
            {
                return _NSD_AMOUNT;
            }
            set
            {
                OnNSD_AMOUNTChanging(value);
                ReportPropertyChanging("NSD_AMOUNT");
                _NSD_AMOUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_AMOUNT");
                OnNSD_AMOUNTChanged();
            }
        }
        private Nullable<global::System.Decimal> _NSD_AMOUNT;
        partial void OnNSD_AMOUNTChanging(Nullable<global::System.Decimal> value);
        partial void OnNSD_AMOUNTChanged();
    
        /// <summary>
        /// There are no comments for NSD_SALETIME in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NSD_SALETIME
        {
            get
            {
                return _NSD_SALETIME;
            }
            set
            {
                OnNSD_SALETIMEChanging(value);
                ReportPropertyChanging("NSD_SALETIME");
                _NSD_SALETIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_SALETIME");
                OnNSD_SALETIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _NSD_SALETIME;
        partial void OnNSD_SALETIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnNSD_SALETIMEChanged();
    
        /// <summary>
        /// There are no comments for NSD_SHOPCOST in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NSD_SHOPCOST
        {
            get
            {
                return _NSD_SHOPCOST;
            }
            set
            {
                OnNSD_SHOPCOSTChanging(value);
                ReportPropertyChanging("NSD_SHOPCOST");
                _NSD_SHOPCOST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_SHOPCOST");
                OnNSD_SHOPCOSTChanged();
            }
        }
        private Nullable<global::System.Decimal> _NSD_SHOPCOST;
        partial void OnNSD_SHOPCOSTChanging(Nullable<global::System.Decimal> value);
        partial void OnNSD_SHOPCOSTChanged();
    
        /// <summary>
        /// There are no comments for NSD_NO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NSD_NO
        {
            get
            {
                return _NSD_NO;
            }
            set
            {
                if (_NSD_NO != value)
                {
                    OnNSD_NOChanging(value);
                    ReportPropertyChanging("NSD_NO");
                    _NSD_NO = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NSD_NO");
                    OnNSD_NOChanged();
                }
            }
        }
        private global::System.String _NSD_NO;
        partial void OnNSD_NOChanging(global::System.String value);
        partial void OnNSD_NOChanged();
    
        /// <summary>
        /// There are no comments for NSD_PROPRICE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NSD_PROPRICE
        {
            get
            {
                return _NSD_PROPRICE;
            }
            set
            {
                OnNSD_PROPRICEChanging(value);
                ReportPropertyChanging("NSD_PROPRICE");
                _NSD_PROPRICE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_PROPRICE");
                OnNSD_PROPRICEChanged();
            }
        }
        private Nullable<global::System.Decimal> _NSD_PROPRICE;
        partial void OnNSD_PROPRICEChanging(Nullable<global::System.Decimal> value);
        partial void OnNSD_PROPRICEChanged();
    
        /// <summary>
        /// There are no comments for NSD_LSTAMOUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NSD_LSTAMOUNT
        {
            get
            {
                return _NSD_LSTAMOUNT;
            }
            set
            {
                OnNSD_LSTAMOUNTChanging(value);
                ReportPropertyChanging("NSD_LSTAMOUNT");
                _NSD_LSTAMOUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_LSTAMOUNT");
                OnNSD_LSTAMOUNTChanged();
            }
        }
        private Nullable<global::System.Decimal> _NSD_LSTAMOUNT;
        partial void OnNSD_LSTAMOUNTChanging(Nullable<global::System.Decimal> value);
        partial void OnNSD_LSTAMOUNTChanged();
    
        /// <summary>
        /// There are no comments for NSD_DISCOUNTDEDUT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NSD_DISCOUNTDEDUT
        {
            get
            {
                return _NSD_DISCOUNTDEDUT;
            }
            set
            {
                OnNSD_DISCOUNTDEDUTChanging(value);
                ReportPropertyChanging("NSD_DISCOUNTDEDUT");
                _NSD_DISCOUNTDEDUT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_DISCOUNTDEDUT");
                OnNSD_DISCOUNTDEDUTChanged();
            }
        }
        private Nullable<global::System.Decimal> _NSD_DISCOUNTDEDUT;
        partial void OnNSD_DISCOUNTDEDUTChanging(Nullable<global::System.Decimal> value);
        partial void OnNSD_DISCOUNTDEDUTChanged();
    
        /// <summary>
        /// There are no comments for NSD_OPPCOMPUTER_NO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_OPPCOMPUTER_NO
        {
            get
            {
                return _NSD_OPPCOMPUTER_NO;
            }
            set
            {
                OnNSD_OPPCOMPUTER_NOChanging(value);
                ReportPropertyChanging("NSD_OPPCOMPUTER_NO");
                _NSD_OPPCOMPUTER_NO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_OPPCOMPUTER_NO");
                OnNSD_OPPCOMPUTER_NOChanged();
            }
        }
        private global::System.String _NSD_OPPCOMPUTER_NO;
        partial void OnNSD_OPPCOMPUTER_NOChanging(global::System.String value);
        partial void OnNSD_OPPCOMPUTER_NOChanged();
    
        /// <summary>
        /// There are no comments for NSD_OPPFLOW in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_OPPFLOW
        {
            get
            {
                return _NSD_OPPFLOW;
            }
            set
            {
                OnNSD_OPPFLOWChanging(value);
                ReportPropertyChanging("NSD_OPPFLOW");
                _NSD_OPPFLOW = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_OPPFLOW");
                OnNSD_OPPFLOWChanged();
            }
        }
        private global::System.String _NSD_OPPFLOW;
        partial void OnNSD_OPPFLOWChanging(global::System.String value);
        partial void OnNSD_OPPFLOWChanged();
    
        /// <summary>
        /// There are no comments for NSD_OPPNO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_OPPNO
        {
            get
            {
                return _NSD_OPPNO;
            }
            set
            {
                OnNSD_OPPNOChanging(value);
                ReportPropertyChanging("NSD_OPPNO");
                _NSD_OPPNO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_OPPNO");
                OnNSD_OPPNOChanged();
            }
        }
        private global::System.String _NSD_OPPNO;
        partial void OnNSD_OPPNOChanging(global::System.String value);
        partial void OnNSD_OPPNOChanged();
    
        /// <summary>
        /// There are no comments for NSD_OPPLCCODE_LC in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_OPPLCCODE_LC
        {
            get
            {
                return _NSD_OPPLCCODE_LC;
            }
            set
            {
                OnNSD_OPPLCCODE_LCChanging(value);
                ReportPropertyChanging("NSD_OPPLCCODE_LC");
                _NSD_OPPLCCODE_LC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_OPPLCCODE_LC");
                OnNSD_OPPLCCODE_LCChanged();
            }
        }
        private global::System.String _NSD_OPPLCCODE_LC;
        partial void OnNSD_OPPLCCODE_LCChanging(global::System.String value);
        partial void OnNSD_OPPLCCODE_LCChanged();
    
        /// <summary>
        /// There are no comments for NSD_RETQTY in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NSD_RETQTY
        {
            get
            {
                return _NSD_RETQTY;
            }
            set
            {
                OnNSD_RETQTYChanging(value);
                ReportPropertyChanging("NSD_RETQTY");
                _NSD_RETQTY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_RETQTY");
                OnNSD_RETQTYChanged();
            }
        }
        private Nullable<global::System.Int32> _NSD_RETQTY;
        partial void OnNSD_RETQTYChanging(Nullable<global::System.Int32> value);
        partial void OnNSD_RETQTYChanged();
    
        /// <summary>
        /// There are no comments for NSD_CASHER in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_CASHER
        {
            get
            {
                return _NSD_CASHER;
            }
            set
            {
                OnNSD_CASHERChanging(value);
                ReportPropertyChanging("NSD_CASHER");
                _NSD_CASHER = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_CASHER");
                OnNSD_CASHERChanged();
            }
        }
        private global::System.String _NSD_CASHER;
        partial void OnNSD_CASHERChanging(global::System.String value);
        partial void OnNSD_CASHERChanged();
    
        /// <summary>
        /// There are no comments for NSD_TURN_NO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_TURN_NO
        {
            get
            {
                return _NSD_TURN_NO;
            }
            set
            {
                OnNSD_TURN_NOChanging(value);
                ReportPropertyChanging("NSD_TURN_NO");
                _NSD_TURN_NO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_TURN_NO");
                OnNSD_TURN_NOChanged();
            }
        }
        private global::System.String _NSD_TURN_NO;
        partial void OnNSD_TURN_NOChanging(global::System.String value);
        partial void OnNSD_TURN_NOChanged();
    
        /// <summary>
        /// There are no comments for NSD_REMARK in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_REMARK
        {
            get
            {
                return _NSD_REMARK;
            }
            set
            {
                OnNSD_REMARKChanging(value);
                ReportPropertyChanging("NSD_REMARK");
                _NSD_REMARK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_REMARK");
                OnNSD_REMARKChanged();
            }
        }
        private global::System.String _NSD_REMARK;
        partial void OnNSD_REMARKChanging(global::System.String value);
        partial void OnNSD_REMARKChanged();
    
        /// <summary>
        /// There are no comments for NSD_USERTYPE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_USERTYPE
        {
            get
            {
                return _NSD_USERTYPE;
            }
            set
            {
                OnNSD_USERTYPEChanging(value);
                ReportPropertyChanging("NSD_USERTYPE");
                _NSD_USERTYPE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_USERTYPE");
                OnNSD_USERTYPEChanged();
            }
        }
        private global::System.String _NSD_USERTYPE;
        partial void OnNSD_USERTYPEChanging(global::System.String value);
        partial void OnNSD_USERTYPEChanged();
    
        /// <summary>
        /// There are no comments for NSD_FLOWNOOFFLINE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NSD_FLOWNOOFFLINE
        {
            get
            {
                return _NSD_FLOWNOOFFLINE;
            }
            set
            {
                OnNSD_FLOWNOOFFLINEChanging(value);
                ReportPropertyChanging("NSD_FLOWNOOFFLINE");
                _NSD_FLOWNOOFFLINE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_FLOWNOOFFLINE");
                OnNSD_FLOWNOOFFLINEChanged();
            }
        }
        private Nullable<global::System.Int32> _NSD_FLOWNOOFFLINE;
        partial void OnNSD_FLOWNOOFFLINEChanging(Nullable<global::System.Int32> value);
        partial void OnNSD_FLOWNOOFFLINEChanged();
    
        /// <summary>
        /// There are no comments for NSD_COMPUTERNOOFFLINE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_COMPUTERNOOFFLINE
        {
            get
            {
                return _NSD_COMPUTERNOOFFLINE;
            }
            set
            {
                OnNSD_COMPUTERNOOFFLINEChanging(value);
                ReportPropertyChanging("NSD_COMPUTERNOOFFLINE");
                _NSD_COMPUTERNOOFFLINE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_COMPUTERNOOFFLINE");
                OnNSD_COMPUTERNOOFFLINEChanged();
            }
        }
        private global::System.String _NSD_COMPUTERNOOFFLINE;
        partial void OnNSD_COMPUTERNOOFFLINEChanging(global::System.String value);
        partial void OnNSD_COMPUTERNOOFFLINEChanged();
    
        /// <summary>
        /// There are no comments for NSD_COUPONAMT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NSD_COUPONAMT
        {
            get
            {
                return _NSD_COUPONAMT;
            }
            set
            {
                OnNSD_COUPONAMTChanging(value);
                ReportPropertyChanging("NSD_COUPONAMT");
                _NSD_COUPONAMT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_COUPONAMT");
                OnNSD_COUPONAMTChanged();
            }
        }
        private Nullable<global::System.Decimal> _NSD_COUPONAMT;
        partial void OnNSD_COUPONAMTChanging(Nullable<global::System.Decimal> value);
        partial void OnNSD_COUPONAMTChanged();
    
        /// <summary>
        /// There are no comments for NSD_ITEMNOPOINT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NSD_ITEMNOPOINT
        {
            get
            {
                return _NSD_ITEMNOPOINT;
            }
            set
            {
                OnNSD_ITEMNOPOINTChanging(value);
                ReportPropertyChanging("NSD_ITEMNOPOINT");
                _NSD_ITEMNOPOINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_ITEMNOPOINT");
                OnNSD_ITEMNOPOINTChanged();
            }
        }
        private Nullable<global::System.Boolean> _NSD_ITEMNOPOINT;
        partial void OnNSD_ITEMNOPOINTChanging(Nullable<global::System.Boolean> value);
        partial void OnNSD_ITEMNOPOINTChanged();
    
        /// <summary>
        /// There are no comments for NSD_公单 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NSD_公单
        {
            get
            {
                return _NSD_公单;
            }
            set
            {
                OnNSD_公单Changing(value);
                ReportPropertyChanging("NSD_公单");
                _NSD_公单 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_公单");
                OnNSD_公单Changed();
            }
        }
        private Nullable<global::System.Boolean> _NSD_公单;
        partial void OnNSD_公单Changing(Nullable<global::System.Boolean> value);
        partial void OnNSD_公单Changed();
    
        /// <summary>
        /// There are no comments for NSD_公单人员 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_公单人员
        {
            get
            {
                return _NSD_公单人员;
            }
            set
            {
                OnNSD_公单人员Changing(value);
                ReportPropertyChanging("NSD_公单人员");
                _NSD_公单人员 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_公单人员");
                OnNSD_公单人员Changed();
            }
        }
        private global::System.String _NSD_公单人员;
        partial void OnNSD_公单人员Changing(global::System.String value);
        partial void OnNSD_公单人员Changed();
    
        /// <summary>
        /// There are no comments for NSD_离线流水号 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NSD_离线流水号
        {
            get
            {
                return _NSD_离线流水号;
            }
            set
            {
                OnNSD_离线流水号Changing(value);
                ReportPropertyChanging("NSD_离线流水号");
                _NSD_离线流水号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_离线流水号");
                OnNSD_离线流水号Changed();
            }
        }
        private Nullable<global::System.Int32> _NSD_离线流水号;
        partial void OnNSD_离线流水号Changing(Nullable<global::System.Int32> value);
        partial void OnNSD_离线流水号Changed();
    
        /// <summary>
        /// There are no comments for NSD_离线GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> NSD_离线GUID
        {
            get
            {
                return _NSD_离线GUID;
            }
            set
            {
                OnNSD_离线GUIDChanging(value);
                ReportPropertyChanging("NSD_离线GUID");
                _NSD_离线GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_离线GUID");
                OnNSD_离线GUIDChanged();
            }
        }
        private Nullable<global::System.Guid> _NSD_离线GUID;
        partial void OnNSD_离线GUIDChanging(Nullable<global::System.Guid> value);
        partial void OnNSD_离线GUIDChanged();
    
        /// <summary>
        /// There are no comments for NSD_GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> NSD_GUID
        {
            get
            {
                return _NSD_GUID;
            }
            set
            {
                OnNSD_GUIDChanging(value);
                ReportPropertyChanging("NSD_GUID");
                _NSD_GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_GUID");
                OnNSD_GUIDChanged();
            }
        }
        private Nullable<global::System.Guid> _NSD_GUID;
        partial void OnNSD_GUIDChanging(Nullable<global::System.Guid> value);
        partial void OnNSD_GUIDChanged();
    
        /// <summary>
        /// There are no comments for NSD_流水号 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> NSD_流水号
        {
            get
            {
                return _NSD_流水号;
            }
            set
            {
                OnNSD_流水号Changing(value);
                ReportPropertyChanging("NSD_流水号");
                _NSD_流水号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_流水号");
                OnNSD_流水号Changed();
            }
        }
        private Nullable<global::System.Int64> _NSD_流水号;
        partial void OnNSD_流水号Changing(Nullable<global::System.Int64> value);
        partial void OnNSD_流水号Changed();
    
        /// <summary>
        /// There are no comments for NSD_客户手机 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_客户手机
        {
            get
            {
                return _NSD_客户手机;
            }
            set
            {
                OnNSD_客户手机Changing(value);
                ReportPropertyChanging("NSD_客户手机");
                _NSD_客户手机 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_客户手机");
                OnNSD_客户手机Changed();
            }
        }
        private global::System.String _NSD_客户手机;
        partial void OnNSD_客户手机Changing(global::System.String value);
        partial void OnNSD_客户手机Changed();
    
        /// <summary>
        /// There are no comments for NSD_差额原因 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_差额原因
        {
            get
            {
                return _NSD_差额原因;
            }
            set
            {
                OnNSD_差额原因Changing(value);
                ReportPropertyChanging("NSD_差额原因");
                _NSD_差额原因 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_差额原因");
                OnNSD_差额原因Changed();
            }
        }
        private global::System.String _NSD_差额原因;
        partial void OnNSD_差额原因Changing(global::System.String value);
        partial void OnNSD_差额原因Changed();
    
        /// <summary>
        /// There are no comments for NSD_特价单价 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NSD_特价单价
        {
            get
            {
                return _NSD_特价单价;
            }
            set
            {
                OnNSD_特价单价Changing(value);
                ReportPropertyChanging("NSD_特价单价");
                _NSD_特价单价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_特价单价");
                OnNSD_特价单价Changed();
            }
        }
        private Nullable<global::System.Int32> _NSD_特价单价;
        partial void OnNSD_特价单价Changing(Nullable<global::System.Int32> value);
        partial void OnNSD_特价单价Changed();
    
        /// <summary>
        /// There are no comments for NSD_成本单价 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NSD_成本单价
        {
            get
            {
                return _NSD_成本单价;
            }
            set
            {
                OnNSD_成本单价Changing(value);
                ReportPropertyChanging("NSD_成本单价");
                _NSD_成本单价 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_成本单价");
                OnNSD_成本单价Changed();
            }
        }
        private Nullable<global::System.Int32> _NSD_成本单价;
        partial void OnNSD_成本单价Changing(Nullable<global::System.Int32> value);
        partial void OnNSD_成本单价Changed();
    
        /// <summary>
        /// There are no comments for NSD_是否补贴 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_是否补贴
        {
            get
            {
                return _NSD_是否补贴;
            }
            set
            {
                OnNSD_是否补贴Changing(value);
                ReportPropertyChanging("NSD_是否补贴");
                _NSD_是否补贴 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_是否补贴");
                OnNSD_是否补贴Changed();
            }
        }
        private global::System.String _NSD_是否补贴;
        partial void OnNSD_是否补贴Changing(global::System.String value);
        partial void OnNSD_是否补贴Changed();
    
        /// <summary>
        /// There are no comments for NSD_不补原因 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_不补原因
        {
            get
            {
                return _NSD_不补原因;
            }
            set
            {
                OnNSD_不补原因Changing(value);
                ReportPropertyChanging("NSD_不补原因");
                _NSD_不补原因 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_不补原因");
                OnNSD_不补原因Changed();
            }
        }
        private global::System.String _NSD_不补原因;
        partial void OnNSD_不补原因Changing(global::System.String value);
        partial void OnNSD_不补原因Changed();
    
        /// <summary>
        /// There are no comments for NSD_退货数量 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NSD_退货数量
        {
            get
            {
                return _NSD_退货数量;
            }
            set
            {
                OnNSD_退货数量Changing(value);
                ReportPropertyChanging("NSD_退货数量");
                _NSD_退货数量 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_退货数量");
                OnNSD_退货数量Changed();
            }
        }
        private Nullable<global::System.Int32> _NSD_退货数量;
        partial void OnNSD_退货数量Changing(Nullable<global::System.Int32> value);
        partial void OnNSD_退货数量Changed();
    
        /// <summary>
        /// There are no comments for NSD_退换原因 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_退换原因
        {
            get
            {
                return _NSD_退换原因;
            }
            set
            {
                OnNSD_退换原因Changing(value);
                ReportPropertyChanging("NSD_退换原因");
                _NSD_退换原因 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_退换原因");
                OnNSD_退换原因Changed();
            }
        }
        private global::System.String _NSD_退换原因;
        partial void OnNSD_退换原因Changing(global::System.String value);
        partial void OnNSD_退换原因Changed();
    
        /// <summary>
        /// There are no comments for NSD_结束日期 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NSD_结束日期
        {
            get
            {
                return _NSD_结束日期;
            }
            set
            {
                OnNSD_结束日期Changing(value);
                ReportPropertyChanging("NSD_结束日期");
                _NSD_结束日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_结束日期");
                OnNSD_结束日期Changed();
            }
        }
        private Nullable<global::System.DateTime> _NSD_结束日期;
        partial void OnNSD_结束日期Changing(Nullable<global::System.DateTime> value);
        partial void OnNSD_结束日期Changed();
    
        /// <summary>
        /// There are no comments for NSD_非特价颜色 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NSD_非特价颜色
        {
            get
            {
                return _NSD_非特价颜色;
            }
            set
            {
                OnNSD_非特价颜色Changing(value);
                ReportPropertyChanging("NSD_非特价颜色");
                _NSD_非特价颜色 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_非特价颜色");
                OnNSD_非特价颜色Changed();
            }
        }
        private Nullable<global::System.Boolean> _NSD_非特价颜色;
        partial void OnNSD_非特价颜色Changing(Nullable<global::System.Boolean> value);
        partial void OnNSD_非特价颜色Changed();
    
        /// <summary>
        /// There are no comments for NSD_降价款 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NSD_降价款
        {
            get
            {
                return _NSD_降价款;
            }
            set
            {
                OnNSD_降价款Changing(value);
                ReportPropertyChanging("NSD_降价款");
                _NSD_降价款 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_降价款");
                OnNSD_降价款Changed();
            }
        }
        private Nullable<global::System.Boolean> _NSD_降价款;
        partial void OnNSD_降价款Changing(Nullable<global::System.Boolean> value);
        partial void OnNSD_降价款Changed();
    
        /// <summary>
        /// There are no comments for NSD_已扣 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> NSD_已扣
        {
            get
            {
                return _NSD_已扣;
            }
            set
            {
                OnNSD_已扣Changing(value);
                ReportPropertyChanging("NSD_已扣");
                _NSD_已扣 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_已扣");
                OnNSD_已扣Changed();
            }
        }
        private Nullable<global::System.Boolean> _NSD_已扣;
        partial void OnNSD_已扣Changing(Nullable<global::System.Boolean> value);
        partial void OnNSD_已扣Changed();
    
        /// <summary>
        /// There are no comments for NSD_流水上传时间 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NSD_流水上传时间
        {
            get
            {
                return _NSD_流水上传时间;
            }
            set
            {
                OnNSD_流水上传时间Changing(value);
                ReportPropertyChanging("NSD_流水上传时间");
                _NSD_流水上传时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSD_流水上传时间");
                OnNSD_流水上传时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _NSD_流水上传时间;
        partial void OnNSD_流水上传时间Changing(Nullable<global::System.DateTime> value);
        partial void OnNSD_流水上传时间Changed();
    
        /// <summary>
        /// There are no comments for NSD_来源门店 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_来源门店
        {
            get
            {
                return _NSD_来源门店;
            }
            set
            {
                OnNSD_来源门店Changing(value);
                ReportPropertyChanging("NSD_来源门店");
                _NSD_来源门店 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_来源门店");
                OnNSD_来源门店Changed();
            }
        }
        private global::System.String _NSD_来源门店;
        partial void OnNSD_来源门店Changing(global::System.String value);
        partial void OnNSD_来源门店Changed();
    
        /// <summary>
        /// There are no comments for NSD_来源工号 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_来源工号
        {
            get
            {
                return _NSD_来源工号;
            }
            set
            {
                OnNSD_来源工号Changing(value);
                ReportPropertyChanging("NSD_来源工号");
                _NSD_来源工号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_来源工号");
                OnNSD_来源工号Changed();
            }
        }
        private global::System.String _NSD_来源工号;
        partial void OnNSD_来源工号Changing(global::System.String value);
        partial void OnNSD_来源工号Changed();
    
        /// <summary>
        /// There are no comments for 来源订单 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 来源订单
        {
            get
            {
                return _来源订单;
            }
            set
            {
                OnNSD_来源订单Changing(value);
                ReportPropertyChanging("来源订单");
                _来源订单 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("来源订单");
                OnNSD_来源订单Changed();
            }
        }
        private global::System.String _来源订单;
        partial void OnNSD_来源订单Changing(global::System.String value);
        partial void OnNSD_来源订单Changed();
    
        /// <summary>
        /// There are no comments for NSD_年龄段 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSD_年龄段
        {
            get
            {
                return _NSD_年龄段;
            }
            set
            {
                OnNSD_年龄段Changing(value);
                ReportPropertyChanging("NSD_年龄段");
                _NSD_年龄段 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NSD_年龄段");
                OnNSD_年龄段Changed();
            }
        }
        private global::System.String _NSD_年龄段;
        partial void OnNSD_年龄段Changing(global::System.String value);
        partial void OnNSD_年龄段Changed();
    
        /// <summary>
        /// There are no comments for 抵扣金额 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 抵扣金额
        {
            get
            {
                return _抵扣金额;
            }
            set
            {
                OnNSD_抵扣金额Changing(value);
                ReportPropertyChanging("抵扣金额");
                _抵扣金额 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("抵扣金额");
                OnNSD_抵扣金额Changed();
            }
        }
        private Nullable<global::System.Int32> _抵扣金额;
        partial void OnNSD_抵扣金额Changing(Nullable<global::System.Int32> value);
        partial void OnNSD_抵扣金额Changed();

        #endregion

    
    }
    
}
