CREATE TABLE "NPD_NEWSHOPPAYDETAIL" (
  "NPD_LCCODE_LC" nvarchar NOT NULL,
  "NPD_SALEDATE" nvarchar NOT NULL,
  "NPD_EMPCODE_EMP" nvarchar NOT NULL,
  "NPD_COMPUTERNO" nvarchar NOT NULL,
  "NPD_FLOWNO" int NOT NULL,
  "NPD_CRCODE_CR" nvarchar,
  "NPD_AMOUNT" decimal NOT NULL,
  "NPD_STATUS" nvarchar NOT NULL,
  "NPD_TRANDATE" datetime,
  "NPD_CASHBOOKSALEPRC" int,
  "NPD_REGID" nvarchar,
  "NPD_TURN_NO" nvarchar NOT NULL,
  "NPD_ID" int NOT NULL,
  "NPD_BILLAMOUNT" decimal,
  "NPD_FLOWNOOFFLINE" int,
  "NPD_COMPUTERNOOFFLINE" nvarchar,
  "NPD_Pos通订单号" nvarchar,
  "NPD_支付平台" nvarchar,
  "NPD_销售类型" nvarchar,
  "NPD_年龄段" nvarchar,
  PRIMARY KEY ("NPD_ID")
);
CREATE TABLE "NSD_NEWSHOPSALEDETAIL" (
  "NSD_LCCODE_LC" nvarchar NOT NULL,
  "NSD_SALEDATE" nvarchar NOT NULL,
  "NSD_COMPUTERNO" nvarchar NOT NULL,
  "NSD_FLOWNO" int NOT NULL,
  "NSD_SKU" nvarchar NOT NULL,
  "NSD_SALENUM" int NOT NULL,
  "NSD_REALPRICE" decimal NOT NULL,
  "NSD_STDPRICE" decimal NOT NULL,
  "NSD_SALETYPE" nvarchar NOT NULL,
  "NSD_SALETYPENO" nvarchar,
  "NSD_ALLTYPE" nvarchar NOT NULL,
  "NSD_ALLTYPENO" nvarchar,
  "NSD_IDPCODE_IDP" nvarchar,
  "NSD_NEWSKU" bit NOT NULL,
  "NSD_TRANDATE" datetime,
  "NSD_SALER" nvarchar,
  "NSD_AMOUNT" decimal,
  "NSD_SALETIME" datetime,
  "NSD_SHOPCOST" decimal,
  "NSD_NO" nvarchar NOT NULL,
  "NSD_PROPRICE" decimal,
  "NSD_LSTAMOUNT" decimal,
  "NSD_DISCOUNTDEDUT" decimal,
  "NSD_OPPCOMPUTER_NO" nvarchar,
  "NSD_OPPFLOW" nvarchar,
  "NSD_OPPNO" nvarchar,
  "NSD_OPPLCCODE_LC" nvarchar,
  "NSD_RETQTY" int,
  "NSD_CASHER" nvarchar,
  "NSD_TURN_NO" nvarchar,
  "NSD_REMARK" nvarchar,
  "NSD_USERTYPE" nvarchar,
  "NSD_FLOWNOOFFLINE" int,
  "NSD_COMPUTERNOOFFLINE" nvarchar,
  "NSD_COUPONAMT" decimal,
  "NSD_ITEMNOPOINT" bit,
  "NSD_公单" bit,
  "NSD_公单人员" nvarchar,
  "NSD_离线流水号" int,
  "NSD_离线GUID" uniqueidentifier,
  "NSD_GUID" uniqueidentifier,
  "NSD_流水号" integer,
  "NSD_客户手机" nvarchar,
  "NSD_差额原因" nvarchar,
  "NSD_特价单价" int,
  "NSD_成本单价" int,
  "NSD_是否补贴" nvarchar,
  "NSD_不补原因" nvarchar,
  "NSD_退货数量" int,
  "NSD_退换原因" nvarchar,
  "NSD_结束日期" datetime,
  "NSD_非特价颜色" bit,
  "NSD_降价款" bit,
  "NSD_已扣" bit,
  "NSD_流水上传时间" datetime,
  "NSD_来源门店" nvarchar,
  "NSD_来源工号" nvarchar,
  "来源订单" nvarchar,
  "NSD_年龄段" nvarchar,
  "抵扣金额" int,
  PRIMARY KEY ("NSD_LCCODE_LC", "NSD_SALEDATE", "NSD_COMPUTERNO", "NSD_FLOWNO", "NSD_NO")
);
CREATE TABLE "NW特价表" (
  "ID" integer NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE "SP_补贴周期排除表" (
  "款号" nvarchar NOT NULL,
  "颜色" nvarchar NOT NULL,
  "修改人" nvarchar,
  "修改时间" datetime,
  "特区区域" nvarchar NOT NULL,
  PRIMARY KEY ("款号", "颜色", "特区区域")
);
CREATE TABLE "SSM_SHOPSTOCKMOVE" (
  "SSM_LCCODE_LC" nvarchar NOT NULL,
  "SSM_CPUNO" int,
  "SSM_DATE" datetime NOT NULL,
  "SSM_ID" int NOT NULL,
  "SSM_SKU" nvarchar NOT NULL,
  "SSM_OLDINV" int NOT NULL,
  "SSM_QTY" int NOT NULL,
  "SSM_NXTINV" int NOT NULL,
  "SSM_TYPE" nvarchar NOT NULL,
  "SSM_OBJ" nvarchar,
  "SSM_OPPORDER" nvarchar,
  "SSM_CANCELSTATUS" nvarchar,
  "SSM_CANCELORDER" nvarchar,
  "SSM_CANCELLCCODE_LC" nvarchar,
  "SSM_CANCELCPUNO" int,
  "SSM_EMPCODE_EMP" nvarchar,
  "SSM_SYSDATE" datetime NOT NULL,
  "SSM_CONDATE" datetime NOT NULL,
  "SSM_COST" decimal,
  "SSM_INSERTSTATUS" nvarchar,
  "SSM_STDAMOUNT" decimal,
  "SSM_REALAMOUNT" decimal,
  "SSM_77数据" bit,
  PRIMARY KEY ("SSM_LCCODE_LC", "SSM_DATE", "SSM_ID")
);
CREATE TABLE "Wx_门店销售明细" (
  "ID" integer NOT NULL,
  "电话" nvarchar NOT NULL,
  "销售金额" decimal NOT NULL,
  "积分" int NOT NULL,
  "类型" nvarchar NOT NULL,
  "是否处理" bit NOT NULL,
  "销售流水号" integer NOT NULL,
  "创建时间" datetime NOT NULL,
  "销售时间" datetime NOT NULL,
  "门店" nvarchar NOT NULL,
  "积分状态" nvarchar,
  "流水号" integer,
  "来源" nvarchar,
  "修改次数" int,
  "修改前号码" nvarchar,
  "同步" bit,
  "转移" bit,
  "推广人" nvarchar,
  "倍数" int,
  "TT已同步" bit,
  PRIMARY KEY ("ID")
);
CREATE TABLE "CW_流水修改表" (
  "ID" integer NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE "CL_陈列考核明细表" (
  "MX_ID" integer NOT NULL,
  "MX_单号" integer,
  "考核项目" nvarchar,
  "考核内容" nvarchar,
  "权重" decimal,
  "评分" decimal,
  "备注" nvarchar,
  "重要行" int,
  PRIMARY KEY ("MX_ID")
);
CREATE TABLE "CL_陈列考核主表" (
  "单号" integer NOT NULL,
  PRIMARY KEY ("单号")
);
CREATE TABLE "JM_加盟新店学员考核明细表" (
  "MX_ID" integer NOT NULL,
  "MX_单号" integer,
  "考核项目" nvarchar,
  "考核内容" nvarchar,
  "权重" decimal,
  "评分" decimal,
  "备注" nvarchar,
  "重要行" int,
  "每日培训考核内容" nvarchar,
  "培训次数" decimal,
  "未得分情况描述" nvarchar,
  PRIMARY KEY ("MX_ID")
);
CREATE TABLE "JM_加盟新店学员考核主表" (
  "单号" integer NOT NULL,
  "直营带训门店号" nvarchar,
  "直营培训店长姓名" nvarchar,
  "带训时间" datetime,
  "加盟店学员姓名" nvarchar,
  "考核总分" decimal,
  "状态" nvarchar,
  "对学员整体评价" nvarchar,
  "建单门店" nvarchar,
  PRIMARY KEY ("单号")
);
CREATE TABLE "JM_强化实操考核明细表" (
  "MX_ID" integer NOT NULL,
  "MX_单号" integer,
  "考核项目" nvarchar,
  "考核内容" nvarchar,
  "权重" decimal,
  "考核分数" decimal,
  "备注" nvarchar,
  "重要行" int,
  "学习时间" nvarchar,
  "带训次数" decimal,
  "学员学习情况点评" nvarchar,
  PRIMARY KEY ("MX_ID")
);
CREATE TABLE "JM_强化实操考核主表" (
  "单号" integer NOT NULL,
  "直营带训门店号" nvarchar,
  "直营培训店长姓名" nvarchar,
  "带训时间" datetime,
  "加盟店学员姓名" nvarchar,
  "考核总分" decimal,
  "状态" nvarchar,
  "建单门店" nvarchar,
  PRIMARY KEY ("单号")
);
CREATE TABLE "RS_加盟巡店考核表" (
  "单号" integer NOT NULL,
  PRIMARY KEY ("单号")
);
CREATE TABLE "RS_加盟巡店考核明细" (
  "MX_ID" integer NOT NULL,
  "MX_单号" integer,
  PRIMARY KEY ("MX_ID")
);
CREATE TABLE "RS_晋升考核明细表" (
  "MX_ID" integer NOT NULL,
  "MX_单号" integer,
  "MX_考核项目" nvarchar,
  "MX_考核内容" nvarchar,
  "MX_权重" decimal,
  "MX_评分" decimal,
  "MX_备注" nvarchar,
  "MX_重要行" int,
  "MX_考核大项" nvarchar,
  "MX_带教期间" nvarchar,
  "MX_带教天数" int,
  "MX_带教日期" datetime,
  "MX_带教人" nvarchar,
  PRIMARY KEY ("MX_ID")
);
CREATE TABLE "RS_晋升考核主表" (
  "单号" integer NOT NULL,
  "店号" nvarchar,
  "工号" nvarchar,
  "区域督导" nvarchar,
  "考核时间" datetime,
  "考核人" nvarchar,
  "公司指派" bit,
  "督导指派" bit,
  "自考" bit,
  "改进项目1" nvarchar,
  "改进限期1" datetime,
  "改进项目2" nvarchar,
  "改进限期2" datetime,
  "改进项目3" nvarchar,
  "改进限期3" datetime,
  "改进项目4" nvarchar,
  "改进限期4" datetime,
  "优良项目1" nvarchar,
  "优良项目2" nvarchar,
  "优良项目3" nvarchar,
  "储备干部建议1" nvarchar,
  "储备干部建议2" nvarchar,
  "可培养人员" nvarchar,
  "跟进人" nvarchar,
  "状态" nvarchar,
  "服务分" decimal,
  "总分" decimal,
  "改进项目5" nvarchar,
  "改进限期5" datetime,
  "改进项目6" nvarchar,
  "改进限期6" datetime,
  "职位" nvarchar,
  "奖罚人员" nvarchar,
  "考核类型" nvarchar,
  "是否已沟通" bit,
  "评价" nvarchar,
  "晋升职位" nvarchar,
  "负责人" nvarchar,
  "备注" nvarchar,
  PRIMARY KEY ("单号")
);
CREATE TABLE "RS_考核奖罚记录" (
  "ID" integer NOT NULL,
  "考核编号" integer,
  "考核日期" datetime,
  "考核门店" nvarchar,
  "奖罚工号" nvarchar,
  "总分" decimal,
  "服务分" decimal,
  "奖罚金额" decimal,
  "审核人" nvarchar,
  "审核时间" datetime,
  "考核类型" nvarchar,
  "备注" nvarchar,
  PRIMARY KEY ("ID")
);
CREATE TABLE "RS_申请培训考核明细表" (
  "MX_ID" integer NOT NULL,
  "MX_单号" integer,
  "MX_考核项目" nvarchar,
  "MX_考核内容" nvarchar,
  "MX_权重" decimal,
  "MX_评分" decimal,
  "MX_备注" nvarchar,
  "MX_培训师复评结果" nvarchar,
  "MX_重要行" int,
  "MX_考核大项" nvarchar,
  "MX_排序" int,
  PRIMARY KEY ("MX_ID")
);
CREATE TABLE "RS_申请培训考核主表" (
  "单号" integer NOT NULL,
  "店号" nvarchar,
  "工号" nvarchar,
  "职位" nvarchar,
  "得分" decimal,
  "培训师复评得分" decimal,
  "店长评语" nvarchar,
  "欠缺点" nvarchar,
  "提升那些" nvarchar,
  "考核类型" nvarchar,
  "修改人" nvarchar,
  "修改时间" datetime,
  "考核人" nvarchar,
  "考核时间" datetime,
  "公司指派" bit,
  "督导指派" bit,
  "自考" bit,
  "区域督导" nvarchar,
  "状态" nvarchar,
  PRIMARY KEY ("单号")
);
CREATE TABLE "RS_销售秘籍考核明细表" (
  "Mxid" integer NOT NULL,
  "主表单号" integer NOT NULL,
  "考核大项" nvarchar,
  "考核项目" nvarchar,
  "考核内容" nvarchar,
  "权重" decimal,
  "评分" decimal,
  "备注" nvarchar,
  "重要行" int,
  PRIMARY KEY ("Mxid", "主表单号")
);
CREATE TABLE "RS_销售秘籍考核主表" (
  "单号" integer NOT NULL,
  "店号" nvarchar,
  "工号" nvarchar,
  "督导" nvarchar,
  "考核时间" datetime,
  "考核人" nvarchar,
  "公司指派" bit,
  "督导指派" bit,
  "自考" bit,
  "极差人员" nvarchar,
  "极好人员" nvarchar,
  "状态" nvarchar,
  "总分" decimal,
  "职位" nvarchar,
  "好在哪" nvarchar,
  "差在哪" nvarchar,
  "奖罚人员" nvarchar,
  "管辖指派" bit,
  "连带人员" nvarchar,
  PRIMARY KEY ("单号")
);
CREATE TABLE "RS_员工转正考核明细表" (
  "MX_ID" integer NOT NULL,
  "MX_单号" integer,
  "考核项目" nvarchar,
  "考核内容" nvarchar,
  "权重" decimal,
  "评分" decimal,
  "备注" nvarchar,
  "重要行" int,
  PRIMARY KEY ("MX_ID")
);
CREATE TABLE "RS_员工转正考核主表" (
  "单号" integer NOT NULL,
  "店号" nvarchar,
  "考核人" nvarchar,
  "考核时间" datetime,
  "状态" nvarchar,
  "督导" nvarchar,
  "陈列师" nvarchar,
  "负责人" nvarchar,
  "备注" nvarchar,
  PRIMARY KEY ("单号")
);
CREATE TABLE "RS_直营巡店考核明细表" (
  "MX_ID" integer NOT NULL,
  "MX_单号" integer,
  "MX_考核项目" nvarchar,
  "MX_考核内容" nvarchar,
  "MX_权重" decimal,
  "MX_评分" decimal,
  "MX_备注" nvarchar,
  "MX_重要行" int,
  "MX_考核大项" nvarchar,
  "MX_分类1" nvarchar,
  PRIMARY KEY ("MX_ID")
);
CREATE TABLE "RS_直营巡店考核主表" (
  "单号" integer NOT NULL,
  "店号" nvarchar,
  "店长" nvarchar,
  "区域督导" nvarchar,
  "考核时间" datetime,
  "考核人" nvarchar,
  "公司指派" bit,
  "督导指派" bit,
  "自考" bit,
  "改进项目1" nvarchar,
  "改进限期1" datetime,
  "改进项目2" nvarchar,
  "改进限期2" datetime,
  "改进项目3" nvarchar,
  "改进限期3" datetime,
  "改进项目4" nvarchar,
  "改进限期4" datetime,
  "优良项目1" nvarchar,
  "优良项目2" nvarchar,
  "优良项目3" nvarchar,
  "储备干部建议1" nvarchar,
  "储备干部建议2" nvarchar,
  "可培养人员" nvarchar,
  "跟进人" nvarchar,
  "状态" nvarchar,
  "服务分" decimal,
  "总分" decimal,
  "改进项目5" nvarchar,
  "改进限期5" datetime,
  "改进项目6" nvarchar,
  "改进限期6" datetime,
  "职位" nvarchar,
  "奖罚人员" nvarchar,
  "管辖指派" bit,
  "未执行收出仓件数" int,
  "次品未登记件数" int,
  "特价改错漏改件数" int,
  "未出样件数" int,
  "制度扣罚金额" int,
  "制度扣罚备注" nvarchar,
  "未总结扣罚" bit,
  PRIMARY KEY ("单号")
);
CREATE TABLE "ED_EMPDEPT" (
  "ED_EMPCODE_EMP" nvarchar NOT NULL,
  PRIMARY KEY ("ED_EMPCODE_EMP")
);
CREATE TABLE "LC_LOCATION" (
  "LC_CODE" nvarchar NOT NULL,
  PRIMARY KEY ("LC_CODE")
);
CREATE TABLE "EMP_EMPLOYEE" (
  "EMP_CODE" nvarchar NOT NULL,
  PRIMARY KEY ("EMP_CODE")
);
CREATE TABLE "iefproperty" (
  "属性编码" nvarchar NOT NULL,
  "属性类型" nvarchar NOT NULL,
  "属性名称" nvarchar,
  "最后修改时间" datetime,
  "属性备注1" nvarchar,
  "属性备注2" nvarchar,
  "最后修改时间SC" datetime,
  "属性备注3" nvarchar,
  PRIMARY KEY ("属性编码", "属性类型")
);
CREATE TABLE "RS_晋升提名表" (
  "ID" integer NOT NULL,
  "店号" nvarchar,
  "督导" nvarchar,
  "工号" nvarchar,
  "原职位" nvarchar,
  "晋升职位" nvarchar,
  "晋升理由" nvarchar,
  "考核分数" decimal,
  "状态" nvarchar,
  "建单时间" datetime,
  "建单人" nvarchar,
  "审核时间" datetime,
  "审核人" nvarchar,
  "晋升日期" datetime,
  "担任日期" datetime,
  "公司降职" bit,
  "晋升考核单号" integer,
  "晋降类型" nvarchar,
  PRIMARY KEY ("ID")
);
CREATE TABLE "RS_监控考核明细表" (
  "MX_单号" integer NOT NULL,
  "MX_ID" int NOT NULL,
  "MX_考核项目" nvarchar,
  "MX_考核内容" nvarchar,
  "MX_权重" decimal,
  "MX_评分" decimal,
  "MX_备注" nvarchar,
  "MX_重要行" int,
  "MX_考核大项" nvarchar,
  PRIMARY KEY ("MX_单号", "MX_ID")
);
CREATE TABLE "RS_监控考核主表" (
  "单号" integer NOT NULL,
  "店号" nvarchar,
  "店长" nvarchar,
  "区域督导" nvarchar,
  "考核时间" datetime,
  "考核人" nvarchar,
  "公司指派" bit,
  "督导指派" bit,
  "自考" bit,
  "状态" nvarchar,
  "服务分" decimal,
  "总分" decimal,
  "奖罚人员" nvarchar,
  "管辖指派" bit,
  "改进项目1" nvarchar,
  "改进限期1" datetime,
  "改进项目2" nvarchar,
  "改进限期2" datetime,
  "改进项目3" nvarchar,
  "改进限期3" datetime,
  "改进项目4" nvarchar,
  "改进限期4" datetime,
  "优良项目1" nvarchar,
  "优良项目2" nvarchar,
  "优良项目3" nvarchar,
  "跟进人" nvarchar,
  "职位" nvarchar,
  PRIMARY KEY ("单号")
);
CREATE TABLE "MJ_满减活动表" (
  "ID" integer NOT NULL,
  "活动类型" nvarchar,
  "活动区域" nvarchar,
  "活动店类" nvarchar,
  "活动店号" nvarchar,
  "开始日期" datetime,
  "结束日期" datetime,
  "满金额" int,
  "减金额" int,
  "备注" nvarchar,
  "活动方案" nvarchar,
  "满数量" int,
  "再打折" decimal,
  "大分类货品" nvarchar,
  "是否吊牌价" bit,
  "操作人" nvarchar,
  "操作时间" datetime,
  PRIMARY KEY ("ID")
);
CREATE TABLE "MD_物流地址修改申请" (
  "ID" integer NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE "MD_丢货理赔操作表" (
  "ID" integer NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE "MD_丢货理赔附表" (
  "ID" integer NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE "MD_丢货理赔主表" (
  "单号" integer NOT NULL,
  PRIMARY KEY ("单号")
);
