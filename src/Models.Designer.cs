using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace PrineZa
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class EntitiesTT : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new EntitiesTT object using the connection string found in the 'EntitiesTT' section of the application configuration file.
        /// </summary>
        public EntitiesTT() : base("name=EntitiesTT", "EntitiesTT")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new EntitiesTT object.
        /// </summary>
        public EntitiesTT(string connectionString) : base(connectionString, "EntitiesTT")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new EntitiesTT object.
        /// </summary>
        public EntitiesTT(EntityConnection connection) : base(connection, "EntitiesTT")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<NPD_NEWSHOPPAYDETAIL> NPD_NEWSHOPPAYDETAIL
        {
            get
            {
                if ((_NPD_NEWSHOPPAYDETAIL == null))
                {
                    _NPD_NEWSHOPPAYDETAIL = base.CreateObjectSet<NPD_NEWSHOPPAYDETAIL>("NPD_NEWSHOPPAYDETAIL");
                }
                return _NPD_NEWSHOPPAYDETAIL;
            }
        }
        private ObjectSet<NPD_NEWSHOPPAYDETAIL> _NPD_NEWSHOPPAYDETAIL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<NSD_NEWSHOPSALEDETAIL> NSD_NEWSHOPSALEDETAIL
        {
            get
            {
                if ((_NSD_NEWSHOPSALEDETAIL == null))
                {
                    _NSD_NEWSHOPSALEDETAIL = base.CreateObjectSet<NSD_NEWSHOPSALEDETAIL>("NSD_NEWSHOPSALEDETAIL");
                }
                return _NSD_NEWSHOPSALEDETAIL;
            }
        }
        private ObjectSet<NSD_NEWSHOPSALEDETAIL> _NSD_NEWSHOPSALEDETAIL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<NW特价表> NW特价表
        {
            get
            {
                if ((_NW特价表 == null))
                {
                    _NW特价表 = base.CreateObjectSet<NW特价表>("NW特价表");
                }
                return _NW特价表;
            }
        }
        private ObjectSet<NW特价表> _NW特价表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SP_补贴周期排除表> SP_补贴周期排除表
        {
            get
            {
                if ((_SP_补贴周期排除表 == null))
                {
                    _SP_补贴周期排除表 = base.CreateObjectSet<SP_补贴周期排除表>("SP_补贴周期排除表");
                }
                return _SP_补贴周期排除表;
            }
        }
        private ObjectSet<SP_补贴周期排除表> _SP_补贴周期排除表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SSM_SHOPSTOCKMOVE> SSM_SHOPSTOCKMOVE
        {
            get
            {
                if ((_SSM_SHOPSTOCKMOVE == null))
                {
                    _SSM_SHOPSTOCKMOVE = base.CreateObjectSet<SSM_SHOPSTOCKMOVE>("SSM_SHOPSTOCKMOVE");
                }
                return _SSM_SHOPSTOCKMOVE;
            }
        }
        private ObjectSet<SSM_SHOPSTOCKMOVE> _SSM_SHOPSTOCKMOVE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Wx_门店销售明细> Wx_门店销售明细
        {
            get
            {
                if ((_Wx_门店销售明细 == null))
                {
                    _Wx_门店销售明细 = base.CreateObjectSet<Wx_门店销售明细>("Wx_门店销售明细");
                }
                return _Wx_门店销售明细;
            }
        }
        private ObjectSet<Wx_门店销售明细> _Wx_门店销售明细;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CW_流水修改表> CW_流水修改表
        {
            get
            {
                if ((_CW_流水修改表 == null))
                {
                    _CW_流水修改表 = base.CreateObjectSet<CW_流水修改表>("CW_流水修改表");
                }
                return _CW_流水修改表;
            }
        }
        private ObjectSet<CW_流水修改表> _CW_流水修改表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CL_陈列考核明细表> CL_陈列考核明细表
        {
            get
            {
                if ((_CL_陈列考核明细表 == null))
                {
                    _CL_陈列考核明细表 = base.CreateObjectSet<CL_陈列考核明细表>("CL_陈列考核明细表");
                }
                return _CL_陈列考核明细表;
            }
        }
        private ObjectSet<CL_陈列考核明细表> _CL_陈列考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CL_陈列考核主表> CL_陈列考核主表
        {
            get
            {
                if ((_CL_陈列考核主表 == null))
                {
                    _CL_陈列考核主表 = base.CreateObjectSet<CL_陈列考核主表>("CL_陈列考核主表");
                }
                return _CL_陈列考核主表;
            }
        }
        private ObjectSet<CL_陈列考核主表> _CL_陈列考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<JM_加盟新店学员考核明细表> JM_加盟新店学员考核明细表
        {
            get
            {
                if ((_JM_加盟新店学员考核明细表 == null))
                {
                    _JM_加盟新店学员考核明细表 = base.CreateObjectSet<JM_加盟新店学员考核明细表>("JM_加盟新店学员考核明细表");
                }
                return _JM_加盟新店学员考核明细表;
            }
        }
        private ObjectSet<JM_加盟新店学员考核明细表> _JM_加盟新店学员考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<JM_加盟新店学员考核主表> JM_加盟新店学员考核主表
        {
            get
            {
                if ((_JM_加盟新店学员考核主表 == null))
                {
                    _JM_加盟新店学员考核主表 = base.CreateObjectSet<JM_加盟新店学员考核主表>("JM_加盟新店学员考核主表");
                }
                return _JM_加盟新店学员考核主表;
            }
        }
        private ObjectSet<JM_加盟新店学员考核主表> _JM_加盟新店学员考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<JM_强化实操考核明细表> JM_强化实操考核明细表
        {
            get
            {
                if ((_JM_强化实操考核明细表 == null))
                {
                    _JM_强化实操考核明细表 = base.CreateObjectSet<JM_强化实操考核明细表>("JM_强化实操考核明细表");
                }
                return _JM_强化实操考核明细表;
            }
        }
        private ObjectSet<JM_强化实操考核明细表> _JM_强化实操考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<JM_强化实操考核主表> JM_强化实操考核主表
        {
            get
            {
                if ((_JM_强化实操考核主表 == null))
                {
                    _JM_强化实操考核主表 = base.CreateObjectSet<JM_强化实操考核主表>("JM_强化实操考核主表");
                }
                return _JM_强化实操考核主表;
            }
        }
        private ObjectSet<JM_强化实操考核主表> _JM_强化实操考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_加盟巡店考核表> RS_加盟巡店考核表
        {
            get
            {
                if ((_RS_加盟巡店考核表 == null))
                {
                    _RS_加盟巡店考核表 = base.CreateObjectSet<RS_加盟巡店考核表>("RS_加盟巡店考核表");
                }
                return _RS_加盟巡店考核表;
            }
        }
        private ObjectSet<RS_加盟巡店考核表> _RS_加盟巡店考核表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_加盟巡店考核明细> RS_加盟巡店考核明细
        {
            get
            {
                if ((_RS_加盟巡店考核明细 == null))
                {
                    _RS_加盟巡店考核明细 = base.CreateObjectSet<RS_加盟巡店考核明细>("RS_加盟巡店考核明细");
                }
                return _RS_加盟巡店考核明细;
            }
        }
        private ObjectSet<RS_加盟巡店考核明细> _RS_加盟巡店考核明细;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_晋升考核明细表> RS_晋升考核明细表
        {
            get
            {
                if ((_RS_晋升考核明细表 == null))
                {
                    _RS_晋升考核明细表 = base.CreateObjectSet<RS_晋升考核明细表>("RS_晋升考核明细表");
                }
                return _RS_晋升考核明细表;
            }
        }
        private ObjectSet<RS_晋升考核明细表> _RS_晋升考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_晋升考核主表> RS_晋升考核主表
        {
            get
            {
                if ((_RS_晋升考核主表 == null))
                {
                    _RS_晋升考核主表 = base.CreateObjectSet<RS_晋升考核主表>("RS_晋升考核主表");
                }
                return _RS_晋升考核主表;
            }
        }
        private ObjectSet<RS_晋升考核主表> _RS_晋升考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_考核奖罚记录> RS_考核奖罚记录
        {
            get
            {
                if ((_RS_考核奖罚记录 == null))
                {
                    _RS_考核奖罚记录 = base.CreateObjectSet<RS_考核奖罚记录>("RS_考核奖罚记录");
                }
                return _RS_考核奖罚记录;
            }
        }
        private ObjectSet<RS_考核奖罚记录> _RS_考核奖罚记录;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_申请培训考核明细表> RS_申请培训考核明细表
        {
            get
            {
                if ((_RS_申请培训考核明细表 == null))
                {
                    _RS_申请培训考核明细表 = base.CreateObjectSet<RS_申请培训考核明细表>("RS_申请培训考核明细表");
                }
                return _RS_申请培训考核明细表;
            }
        }
        private ObjectSet<RS_申请培训考核明细表> _RS_申请培训考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_申请培训考核主表> RS_申请培训考核主表
        {
            get
            {
                if ((_RS_申请培训考核主表 == null))
                {
                    _RS_申请培训考核主表 = base.CreateObjectSet<RS_申请培训考核主表>("RS_申请培训考核主表");
                }
                return _RS_申请培训考核主表;
            }
        }
        private ObjectSet<RS_申请培训考核主表> _RS_申请培训考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_销售秘籍考核明细表> RS_销售秘籍考核明细表
        {
            get
            {
                if ((_RS_销售秘籍考核明细表 == null))
                {
                    _RS_销售秘籍考核明细表 = base.CreateObjectSet<RS_销售秘籍考核明细表>("RS_销售秘籍考核明细表");
                }
                return _RS_销售秘籍考核明细表;
            }
        }
        private ObjectSet<RS_销售秘籍考核明细表> _RS_销售秘籍考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_销售秘籍考核主表> RS_销售秘籍考核主表
        {
            get
            {
                if ((_RS_销售秘籍考核主表 == null))
                {
                    _RS_销售秘籍考核主表 = base.CreateObjectSet<RS_销售秘籍考核主表>("RS_销售秘籍考核主表");
                }
                return _RS_销售秘籍考核主表;
            }
        }
        private ObjectSet<RS_销售秘籍考核主表> _RS_销售秘籍考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_员工转正考核明细表> RS_员工转正考核明细表
        {
            get
            {
                if ((_RS_员工转正考核明细表 == null))
                {
                    _RS_员工转正考核明细表 = base.CreateObjectSet<RS_员工转正考核明细表>("RS_员工转正考核明细表");
                }
                return _RS_员工转正考核明细表;
            }
        }
        private ObjectSet<RS_员工转正考核明细表> _RS_员工转正考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_员工转正考核主表> RS_员工转正考核主表
        {
            get
            {
                if ((_RS_员工转正考核主表 == null))
                {
                    _RS_员工转正考核主表 = base.CreateObjectSet<RS_员工转正考核主表>("RS_员工转正考核主表");
                }
                return _RS_员工转正考核主表;
            }
        }
        private ObjectSet<RS_员工转正考核主表> _RS_员工转正考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_直营巡店考核明细表> RS_直营巡店考核明细表
        {
            get
            {
                if ((_RS_直营巡店考核明细表 == null))
                {
                    _RS_直营巡店考核明细表 = base.CreateObjectSet<RS_直营巡店考核明细表>("RS_直营巡店考核明细表");
                }
                return _RS_直营巡店考核明细表;
            }
        }
        private ObjectSet<RS_直营巡店考核明细表> _RS_直营巡店考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_直营巡店考核主表> RS_直营巡店考核主表
        {
            get
            {
                if ((_RS_直营巡店考核主表 == null))
                {
                    _RS_直营巡店考核主表 = base.CreateObjectSet<RS_直营巡店考核主表>("RS_直营巡店考核主表");
                }
                return _RS_直营巡店考核主表;
            }
        }
        private ObjectSet<RS_直营巡店考核主表> _RS_直营巡店考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ED_EMPDEPT> ED_EMPDEPT
        {
            get
            {
                if ((_ED_EMPDEPT == null))
                {
                    _ED_EMPDEPT = base.CreateObjectSet<ED_EMPDEPT>("ED_EMPDEPT");
                }
                return _ED_EMPDEPT;
            }
        }
        private ObjectSet<ED_EMPDEPT> _ED_EMPDEPT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<LC_LOCATION> LC_LOCATION
        {
            get
            {
                if ((_LC_LOCATION == null))
                {
                    _LC_LOCATION = base.CreateObjectSet<LC_LOCATION>("LC_LOCATION");
                }
                return _LC_LOCATION;
            }
        }
        private ObjectSet<LC_LOCATION> _LC_LOCATION;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EMP_EMPLOYEE> EMP_EMPLOYEE
        {
            get
            {
                if ((_EMP_EMPLOYEE == null))
                {
                    _EMP_EMPLOYEE = base.CreateObjectSet<EMP_EMPLOYEE>("EMP_EMPLOYEE");
                }
                return _EMP_EMPLOYEE;
            }
        }
        private ObjectSet<EMP_EMPLOYEE> _EMP_EMPLOYEE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<iefproperty> iefproperty
        {
            get
            {
                if ((_iefproperty == null))
                {
                    _iefproperty = base.CreateObjectSet<iefproperty>("iefproperty");
                }
                return _iefproperty;
            }
        }
        private ObjectSet<iefproperty> _iefproperty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_晋升提名表> RS_晋升提名表
        {
            get
            {
                if ((_RS_晋升提名表 == null))
                {
                    _RS_晋升提名表 = base.CreateObjectSet<RS_晋升提名表>("RS_晋升提名表");
                }
                return _RS_晋升提名表;
            }
        }
        private ObjectSet<RS_晋升提名表> _RS_晋升提名表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_监控考核明细表> RS_监控考核明细表
        {
            get
            {
                if ((_RS_监控考核明细表 == null))
                {
                    _RS_监控考核明细表 = base.CreateObjectSet<RS_监控考核明细表>("RS_监控考核明细表");
                }
                return _RS_监控考核明细表;
            }
        }
        private ObjectSet<RS_监控考核明细表> _RS_监控考核明细表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RS_监控考核主表> RS_监控考核主表
        {
            get
            {
                if ((_RS_监控考核主表 == null))
                {
                    _RS_监控考核主表 = base.CreateObjectSet<RS_监控考核主表>("RS_监控考核主表");
                }
                return _RS_监控考核主表;
            }
        }
        private ObjectSet<RS_监控考核主表> _RS_监控考核主表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MJ_满减活动表> MJ_满减活动表
        {
            get
            {
                if ((_MJ_满减活动表 == null))
                {
                    _MJ_满减活动表 = base.CreateObjectSet<MJ_满减活动表>("MJ_满减活动表");
                }
                return _MJ_满减活动表;
            }
        }
        private ObjectSet<MJ_满减活动表> _MJ_满减活动表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MD_物流地址修改申请> MD_物流地址修改申请
        {
            get
            {
                if ((_MD_物流地址修改申请 == null))
                {
                    _MD_物流地址修改申请 = base.CreateObjectSet<MD_物流地址修改申请>("MD_物流地址修改申请");
                }
                return _MD_物流地址修改申请;
            }
        }
        private ObjectSet<MD_物流地址修改申请> _MD_物流地址修改申请;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MD_丢货理赔操作表> MD_丢货理赔操作表
        {
            get
            {
                if ((_MD_丢货理赔操作表 == null))
                {
                    _MD_丢货理赔操作表 = base.CreateObjectSet<MD_丢货理赔操作表>("MD_丢货理赔操作表");
                }
                return _MD_丢货理赔操作表;
            }
        }
        private ObjectSet<MD_丢货理赔操作表> _MD_丢货理赔操作表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MD_丢货理赔附表> MD_丢货理赔附表
        {
            get
            {
                if ((_MD_丢货理赔附表 == null))
                {
                    _MD_丢货理赔附表 = base.CreateObjectSet<MD_丢货理赔附表>("MD_丢货理赔附表");
                }
                return _MD_丢货理赔附表;
            }
        }
        private ObjectSet<MD_丢货理赔附表> _MD_丢货理赔附表;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MD_丢货理赔主表> MD_丢货理赔主表
        {
            get
            {
                if ((_MD_丢货理赔主表 == null))
                {
                    _MD_丢货理赔主表 = base.CreateObjectSet<MD_丢货理赔主表>("MD_丢货理赔主表");
                }
                return _MD_丢货理赔主表;
            }
        }
        private ObjectSet<MD_丢货理赔主表> _MD_丢货理赔主表;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the NPD_NEWSHOPPAYDETAIL EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNPD_NEWSHOPPAYDETAIL(NPD_NEWSHOPPAYDETAIL nPD_NEWSHOPPAYDETAIL)
        {
            base.AddObject("NPD_NEWSHOPPAYDETAIL", nPD_NEWSHOPPAYDETAIL);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the NSD_NEWSHOPSALEDETAIL EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNSD_NEWSHOPSALEDETAIL(NSD_NEWSHOPSALEDETAIL nSD_NEWSHOPSALEDETAIL)
        {
            base.AddObject("NSD_NEWSHOPSALEDETAIL", nSD_NEWSHOPSALEDETAIL);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the NW特价表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNW特价表(NW特价表 nW特价表)
        {
            base.AddObject("NW特价表", nW特价表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SP_补贴周期排除表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSP_补贴周期排除表(SP_补贴周期排除表 sP_补贴周期排除表)
        {
            base.AddObject("SP_补贴周期排除表", sP_补贴周期排除表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SSM_SHOPSTOCKMOVE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSSM_SHOPSTOCKMOVE(SSM_SHOPSTOCKMOVE sSM_SHOPSTOCKMOVE)
        {
            base.AddObject("SSM_SHOPSTOCKMOVE", sSM_SHOPSTOCKMOVE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Wx_门店销售明细 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWx_门店销售明细(Wx_门店销售明细 wx_门店销售明细)
        {
            base.AddObject("Wx_门店销售明细", wx_门店销售明细);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CW_流水修改表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCW_流水修改表(CW_流水修改表 cW_流水修改表)
        {
            base.AddObject("CW_流水修改表", cW_流水修改表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CL_陈列考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCL_陈列考核明细表(CL_陈列考核明细表 cL_陈列考核明细表)
        {
            base.AddObject("CL_陈列考核明细表", cL_陈列考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CL_陈列考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCL_陈列考核主表(CL_陈列考核主表 cL_陈列考核主表)
        {
            base.AddObject("CL_陈列考核主表", cL_陈列考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JM_加盟新店学员考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJM_加盟新店学员考核明细表(JM_加盟新店学员考核明细表 jM_加盟新店学员考核明细表)
        {
            base.AddObject("JM_加盟新店学员考核明细表", jM_加盟新店学员考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JM_加盟新店学员考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJM_加盟新店学员考核主表(JM_加盟新店学员考核主表 jM_加盟新店学员考核主表)
        {
            base.AddObject("JM_加盟新店学员考核主表", jM_加盟新店学员考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JM_强化实操考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJM_强化实操考核明细表(JM_强化实操考核明细表 jM_强化实操考核明细表)
        {
            base.AddObject("JM_强化实操考核明细表", jM_强化实操考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the JM_强化实操考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJM_强化实操考核主表(JM_强化实操考核主表 jM_强化实操考核主表)
        {
            base.AddObject("JM_强化实操考核主表", jM_强化实操考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_加盟巡店考核表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_加盟巡店考核表(RS_加盟巡店考核表 rS_加盟巡店考核表)
        {
            base.AddObject("RS_加盟巡店考核表", rS_加盟巡店考核表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_加盟巡店考核明细 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_加盟巡店考核明细(RS_加盟巡店考核明细 rS_加盟巡店考核明细)
        {
            base.AddObject("RS_加盟巡店考核明细", rS_加盟巡店考核明细);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_晋升考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_晋升考核明细表(RS_晋升考核明细表 rS_晋升考核明细表)
        {
            base.AddObject("RS_晋升考核明细表", rS_晋升考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_晋升考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_晋升考核主表(RS_晋升考核主表 rS_晋升考核主表)
        {
            base.AddObject("RS_晋升考核主表", rS_晋升考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_考核奖罚记录 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_考核奖罚记录(RS_考核奖罚记录 rS_考核奖罚记录)
        {
            base.AddObject("RS_考核奖罚记录", rS_考核奖罚记录);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_申请培训考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_申请培训考核明细表(RS_申请培训考核明细表 rS_申请培训考核明细表)
        {
            base.AddObject("RS_申请培训考核明细表", rS_申请培训考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_申请培训考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_申请培训考核主表(RS_申请培训考核主表 rS_申请培训考核主表)
        {
            base.AddObject("RS_申请培训考核主表", rS_申请培训考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_销售秘籍考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_销售秘籍考核明细表(RS_销售秘籍考核明细表 rS_销售秘籍考核明细表)
        {
            base.AddObject("RS_销售秘籍考核明细表", rS_销售秘籍考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_销售秘籍考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_销售秘籍考核主表(RS_销售秘籍考核主表 rS_销售秘籍考核主表)
        {
            base.AddObject("RS_销售秘籍考核主表", rS_销售秘籍考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_员工转正考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_员工转正考核明细表(RS_员工转正考核明细表 rS_员工转正考核明细表)
        {
            base.AddObject("RS_员工转正考核明细表", rS_员工转正考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_员工转正考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_员工转正考核主表(RS_员工转正考核主表 rS_员工转正考核主表)
        {
            base.AddObject("RS_员工转正考核主表", rS_员工转正考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_直营巡店考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_直营巡店考核明细表(RS_直营巡店考核明细表 rS_直营巡店考核明细表)
        {
            base.AddObject("RS_直营巡店考核明细表", rS_直营巡店考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_直营巡店考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_直营巡店考核主表(RS_直营巡店考核主表 rS_直营巡店考核主表)
        {
            base.AddObject("RS_直营巡店考核主表", rS_直营巡店考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ED_EMPDEPT EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToED_EMPDEPT(ED_EMPDEPT eD_EMPDEPT)
        {
            base.AddObject("ED_EMPDEPT", eD_EMPDEPT);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LC_LOCATION EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLC_LOCATION(LC_LOCATION lC_LOCATION)
        {
            base.AddObject("LC_LOCATION", lC_LOCATION);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EMP_EMPLOYEE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEMP_EMPLOYEE(EMP_EMPLOYEE eMP_EMPLOYEE)
        {
            base.AddObject("EMP_EMPLOYEE", eMP_EMPLOYEE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the iefproperty EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToiefproperty(iefproperty iefproperty)
        {
            base.AddObject("iefproperty", iefproperty);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_晋升提名表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_晋升提名表(RS_晋升提名表 rS_晋升提名表)
        {
            base.AddObject("RS_晋升提名表", rS_晋升提名表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_监控考核明细表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_监控考核明细表(RS_监控考核明细表 rS_监控考核明细表)
        {
            base.AddObject("RS_监控考核明细表", rS_监控考核明细表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RS_监控考核主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRS_监控考核主表(RS_监控考核主表 rS_监控考核主表)
        {
            base.AddObject("RS_监控考核主表", rS_监控考核主表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MJ_满减活动表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMJ_满减活动表(MJ_满减活动表 mJ_满减活动表)
        {
            base.AddObject("MJ_满减活动表", mJ_满减活动表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MD_物流地址修改申请 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMD_物流地址修改申请(MD_物流地址修改申请 mD_物流地址修改申请)
        {
            base.AddObject("MD_物流地址修改申请", mD_物流地址修改申请);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MD_丢货理赔操作表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMD_丢货理赔操作表(MD_丢货理赔操作表 mD_丢货理赔操作表)
        {
            base.AddObject("MD_丢货理赔操作表", mD_丢货理赔操作表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MD_丢货理赔附表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMD_丢货理赔附表(MD_丢货理赔附表 mD_丢货理赔附表)
        {
            base.AddObject("MD_丢货理赔附表", mD_丢货理赔附表);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MD_丢货理赔主表 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMD_丢货理赔主表(MD_丢货理赔主表 mD_丢货理赔主表)
        {
            base.AddObject("MD_丢货理赔主表", mD_丢货理赔主表);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="CL_陈列考核明细表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CL_陈列考核明细表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CL_陈列考核明细表 object.
        /// </summary>
        /// <param name="mX_ID">Initial value of the MX_ID property.</param>
        public static CL_陈列考核明细表 CreateCL_陈列考核明细表(global::System.Int64 mX_ID)
        {
            CL_陈列考核明细表 cL_陈列考核明细表 = new CL_陈列考核明细表();
            cL_陈列考核明细表.MX_ID = mX_ID;
            return cL_陈列考核明细表;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MX_ID
        {
            get
            {
                return _MX_ID;
            }
            set
            {
                if (_MX_ID != value)
                {
                    ReportPropertyChanging("MX_ID");
                    _MX_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MX_ID");
                }
            }
        }
        private global::System.Int64 _MX_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> MX_单号
        {
            get
            {
                return _MX_单号;
            }
            set
            {
                ReportPropertyChanging("MX_单号");
                _MX_单号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_单号");
            }
        }
        private Nullable<global::System.Int64> _MX_单号;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核项目
        {
            get
            {
                return _考核项目;
            }
            set
            {
                ReportPropertyChanging("考核项目");
                _考核项目 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核项目");
            }
        }
        private global::System.String _考核项目;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核内容
        {
            get
            {
                return _考核内容;
            }
            set
            {
                ReportPropertyChanging("考核内容");
                _考核内容 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核内容");
            }
        }
        private global::System.String _考核内容;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 权重
        {
            get
            {
                return _权重;
            }
            set
            {
                ReportPropertyChanging("权重");
                _权重 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("权重");
            }
        }
        private Nullable<global::System.Decimal> _权重;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 评分
        {
            get
            {
                return _评分;
            }
            set
            {
                ReportPropertyChanging("评分");
                _评分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("评分");
            }
        }
        private Nullable<global::System.Decimal> _评分;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                ReportPropertyChanging("备注");
                _备注 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
            }
        }
        private global::System.String _备注;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 重要行
        {
            get
            {
                return _重要行;
            }
            set
            {
                ReportPropertyChanging("重要行");
                _重要行 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("重要行");
            }
        }
        private Nullable<global::System.Int32> _重要行;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="NW特价表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NW特价表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new NW特价表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static NW特价表 CreateNW特价表(global::System.Int64 id)
        {
            NW特价表 nW特价表 = new NW特价表();
            nW特价表.ID = id;
            return nW特价表;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="CW_流水修改表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CW_流水修改表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CW_流水修改表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static CW_流水修改表 CreateCW_流水修改表(global::System.Int64 id)
        {
            CW_流水修改表 cW_流水修改表 = new CW_流水修改表();
            cW_流水修改表.ID = id;
            return cW_流水修改表;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="CL_陈列考核主表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CL_陈列考核主表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CL_陈列考核主表 object.
        /// </summary>
        /// <param name="单号">Initial value of the 单号 property.</param>
        public static CL_陈列考核主表 CreateCL_陈列考核主表(global::System.Int64 单号)
        {
            CL_陈列考核主表 cL_陈列考核主表 = new CL_陈列考核主表();
            cL_陈列考核主表.单号 = 单号;
            return cL_陈列考核主表;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 单号
        {
            get
            {
                return _单号;
            }
            set
            {
                if (_单号 != value)
                {
                    ReportPropertyChanging("单号");
                    _单号 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("单号");
                }
            }
        }
        private global::System.Int64 _单号;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_加盟巡店考核表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RS_加盟巡店考核表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RS_加盟巡店考核表 object.
        /// </summary>
        /// <param name="单号">Initial value of the 单号 property.</param>
        public static RS_加盟巡店考核表 CreateRS_加盟巡店考核表(global::System.Int64 单号)
        {
            RS_加盟巡店考核表 rS_加盟巡店考核表 = new RS_加盟巡店考核表();
            rS_加盟巡店考核表.单号 = 单号;
            return rS_加盟巡店考核表;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 单号
        {
            get
            {
                return _单号;
            }
            set
            {
                if (_单号 != value)
                {
                    ReportPropertyChanging("单号");
                    _单号 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("单号");
                }
            }
        }
        private global::System.Int64 _单号;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_加盟巡店考核明细")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RS_加盟巡店考核明细 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RS_加盟巡店考核明细 object.
        /// </summary>
        /// <param name="mX_ID">Initial value of the MX_ID property.</param>
        public static RS_加盟巡店考核明细 CreateRS_加盟巡店考核明细(global::System.Int64 mX_ID)
        {
            RS_加盟巡店考核明细 rS_加盟巡店考核明细 = new RS_加盟巡店考核明细();
            rS_加盟巡店考核明细.MX_ID = mX_ID;
            return rS_加盟巡店考核明细;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MX_ID
        {
            get
            {
                return _MX_ID;
            }
            set
            {
                if (_MX_ID != value)
                {
                    ReportPropertyChanging("MX_ID");
                    _MX_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MX_ID");
                }
            }
        }
        private global::System.Int64 _MX_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> MX_单号
        {
            get
            {
                return _MX_单号;
            }
            set
            {
                ReportPropertyChanging("MX_单号");
                _MX_单号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_单号");
            }
        }
        private Nullable<global::System.Int64> _MX_单号;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="ED_EMPDEPT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ED_EMPDEPT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ED_EMPDEPT object.
        /// </summary>
        /// <param name="eD_EMPCODE_EMP">Initial value of the ED_EMPCODE_EMP property.</param>
        public static ED_EMPDEPT CreateED_EMPDEPT(global::System.String eD_EMPCODE_EMP)
        {
            ED_EMPDEPT eD_EMPDEPT = new ED_EMPDEPT();
            eD_EMPDEPT.ED_EMPCODE_EMP = eD_EMPCODE_EMP;
            return eD_EMPDEPT;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ED_EMPCODE_EMP
        {
            get
            {
                return _ED_EMPCODE_EMP;
            }
            set
            {
                if (_ED_EMPCODE_EMP != value)
                {
                    ReportPropertyChanging("ED_EMPCODE_EMP");
                    _ED_EMPCODE_EMP = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ED_EMPCODE_EMP");
                }
            }
        }
        private global::System.String _ED_EMPCODE_EMP;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="LC_LOCATION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LC_LOCATION : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LC_LOCATION object.
        /// </summary>
        /// <param name="lC_CODE">Initial value of the LC_CODE property.</param>
        public static LC_LOCATION CreateLC_LOCATION(global::System.String lC_CODE)
        {
            LC_LOCATION lC_LOCATION = new LC_LOCATION();
            lC_LOCATION.LC_CODE = lC_CODE;
            return lC_LOCATION;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LC_CODE
        {
            get
            {
                return _LC_CODE;
            }
            set
            {
                if (_LC_CODE != value)
                {
                    ReportPropertyChanging("LC_CODE");
                    _LC_CODE = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LC_CODE");
                }
            }
        }
        private global::System.String _LC_CODE;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="EMP_EMPLOYEE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EMP_EMPLOYEE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EMP_EMPLOYEE object.
        /// </summary>
        /// <param name="eMP_CODE">Initial value of the EMP_CODE property.</param>
        public static EMP_EMPLOYEE CreateEMP_EMPLOYEE(global::System.String eMP_CODE)
        {
            EMP_EMPLOYEE eMP_EMPLOYEE = new EMP_EMPLOYEE();
            eMP_EMPLOYEE.EMP_CODE = eMP_CODE;
            return eMP_EMPLOYEE;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EMP_CODE
        {
            get
            {
                return _EMP_CODE;
            }
            set
            {
                if (_EMP_CODE != value)
                {
                    ReportPropertyChanging("EMP_CODE");
                    _EMP_CODE = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EMP_CODE");
                }
            }
        }
        private global::System.String _EMP_CODE;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="MD_物流地址修改申请")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MD_物流地址修改申请 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new MD_物流地址修改申请 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static MD_物流地址修改申请 CreateMD_物流地址修改申请(global::System.Int64 id)
        {
            MD_物流地址修改申请 mD_物流地址修改申请 = new MD_物流地址修改申请();
            mD_物流地址修改申请.ID = id;
            return mD_物流地址修改申请;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="MD_丢货理赔操作表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MD_丢货理赔操作表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new MD_丢货理赔操作表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static MD_丢货理赔操作表 CreateMD_丢货理赔操作表(global::System.Int64 id)
        {
            MD_丢货理赔操作表 mD_丢货理赔操作表 = new MD_丢货理赔操作表();
            mD_丢货理赔操作表.ID = id;
            return mD_丢货理赔操作表;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="MD_丢货理赔附表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MD_丢货理赔附表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new MD_丢货理赔附表 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static MD_丢货理赔附表 CreateMD_丢货理赔附表(global::System.Int64 id)
        {
            MD_丢货理赔附表 mD_丢货理赔附表 = new MD_丢货理赔附表();
            mD_丢货理赔附表.ID = id;
            return mD_丢货理赔附表;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="MD_丢货理赔主表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MD_丢货理赔主表 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new MD_丢货理赔主表 object.
        /// </summary>
        /// <param name="单号">Initial value of the 单号 property.</param>
        public static MD_丢货理赔主表 CreateMD_丢货理赔主表(global::System.Int64 单号)
        {
            MD_丢货理赔主表 mD_丢货理赔主表 = new MD_丢货理赔主表();
            mD_丢货理赔主表.单号 = 单号;
            return mD_丢货理赔主表;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 单号
        {
            get
            {
                return _单号;
            }
            set
            {
                if (_单号 != value)
                {
                    ReportPropertyChanging("单号");
                    _单号 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("单号");
                }
            }
        }
        private global::System.Int64 _单号;

        #endregion

    
    }
    
    #endregion
    
}

#pragma warning restore 1591
