using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrineZa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_考核奖罚记录")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RS_考核奖罚记录 : EntityObject
    {
        /// <summary>
        /// Create a new RS_考核奖罚记录 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static RS_考核奖罚记录 CreateRS_考核奖罚记录(global::System.Int64 id)
        {
            RS_考核奖罚记录 rS_考核奖罚记录 = new RS_考核奖罚记录();
            rS_考核奖罚记录.ID = id;
            return rS_考核奖罚记录;
        }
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
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> 考核编号
        {
            get
            {
                return _考核编号;
            }
            set
            {
                ReportPropertyChanging("考核编号");
                _考核编号 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核编号");
            }
        }
        private Nullable<global::System.Int64> _考核编号;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 考核日期
        {
            get
            {
                return _考核日期;
            }
            set
            {
                ReportPropertyChanging("考核日期");
                _考核日期 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核日期");
            }
        }
        private Nullable<global::System.DateTime> _考核日期;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核门店
        {
            get
            {
                return _考核门店;
            }
            set
            {
                ReportPropertyChanging("考核门店");
                _考核门店 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核门店");
            }
        }
        private global::System.String _考核门店;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 奖罚工号
        {
            get
            {
                return _奖罚工号;
            }
            set
            {
                ReportPropertyChanging("奖罚工号");
                _奖罚工号 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("奖罚工号");
            }
        }
        private global::System.String _奖罚工号;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 总分
        {
            get
            {
                return _总分;
            }
            set
            {
                ReportPropertyChanging("总分");
                _总分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总分");
            }
        }
        private Nullable<global::System.Decimal> _总分;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 服务分
        {
            get
            {
                return _服务分;
            }
            set
            {
                ReportPropertyChanging("服务分");
                _服务分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("服务分");
            }
        }
        private Nullable<global::System.Decimal> _服务分;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 奖罚金额
        {
            get
            {
                return _奖罚金额;
            }
            set
            {
                ReportPropertyChanging("奖罚金额");
                _奖罚金额 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("奖罚金额");
            }
        }
        private Nullable<global::System.Decimal> _奖罚金额;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核类型
        {
            get
            {
                return _考核类型;
            }
            set
            {
                ReportPropertyChanging("考核类型");
                _考核类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核类型");
            }
        }
        private global::System.String _考核类型;
    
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

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_申请培训考核明细表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RS_申请培训考核明细表 : EntityObject
    {
        /// <summary>
        /// Create a new RS_申请培训考核明细表 object.
        /// </summary>
        /// <param name="mX_ID">Initial value of the MX_ID property.</param>
        public static RS_申请培训考核明细表 CreateRS_申请培训考核明细表(global::System.Int64 mX_ID)
        {
            RS_申请培训考核明细表 rS_申请培训考核明细表 = new RS_申请培训考核明细表();
            rS_申请培训考核明细表.MX_ID = mX_ID;
            return rS_申请培训考核明细表;
        }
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
        #region Primitive Properties
        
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
        public global::System.String MX_考核项目
        {
            get
            {
                return _MX_考核项目;
            }
            set
            {
                ReportPropertyChanging("MX_考核项目");
                _MX_考核项目 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核项目");
            }
        }
        private global::System.String _MX_考核项目;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MX_考核内容
        {
            get
            {
                return _MX_考核内容;
            }
            set
            {
                ReportPropertyChanging("MX_考核内容");
                _MX_考核内容 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核内容");
            }
        }
        private global::System.String _MX_考核内容;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MX_权重
        {
            get
            {
                return _MX_权重;
            }
            set
            {
                ReportPropertyChanging("MX_权重");
                _MX_权重 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_权重");
            }
        }
        private Nullable<global::System.Decimal> _MX_权重;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MX_评分
        {
            get
            {
                return _MX_评分;
            }
            set
            {
                ReportPropertyChanging("MX_评分");
                _MX_评分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_评分");
            }
        }
        private Nullable<global::System.Decimal> _MX_评分;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MX_备注
        {
            get
            {
                return _MX_备注;
            }
            set
            {
                ReportPropertyChanging("MX_备注");
                _MX_备注 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_备注");
            }
        }
        private global::System.String _MX_备注;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MX_培训师复评结果
        {
            get
            {
                return _MX_培训师复评结果;
            }
            set
            {
                ReportPropertyChanging("MX_培训师复评结果");
                _MX_培训师复评结果 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_培训师复评结果");
            }
        }
        private global::System.String _MX_培训师复评结果;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MX_重要行
        {
            get
            {
                return _MX_重要行;
            }
            set
            {
                ReportPropertyChanging("MX_重要行");
                _MX_重要行 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_重要行");
            }
        }
        private Nullable<global::System.Int32> _MX_重要行;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MX_考核大项
        {
            get
            {
                return _MX_考核大项;
            }
            set
            {
                ReportPropertyChanging("MX_考核大项");
                _MX_考核大项 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MX_考核大项");
            }
        }
        private global::System.String _MX_考核大项;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MX_排序
        {
            get
            {
                return _MX_排序;
            }
            set
            {
                ReportPropertyChanging("MX_排序");
                _MX_排序 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MX_排序");
            }
        }
        private Nullable<global::System.Int32> _MX_排序;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_申请培训考核主表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RS_申请培训考核主表 : EntityObject
    {
        /// <summary>
        /// Create a new RS_申请培训考核主表 object.
        /// </summary>
        /// <param name="单号">Initial value of the 单号 property.</param>
        public static RS_申请培训考核主表 CreateRS_申请培训考核主表(global::System.Int64 单号)
        {
            RS_申请培训考核主表 rS_申请培训考核主表 = new RS_申请培训考核主表();
            rS_申请培训考核主表.单号 = 单号;
            return rS_申请培训考核主表;
        }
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
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
    
        /// <summary>
        /// No Metadata Documentation available.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 职位
        {
            get
            {
                return _职位;
            }
            set
            {
                ReportPropertyChanging("职位");
                _职位 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("职位");
            }
        }
        private global::System.String _职位;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 得分
        {
            get
            {
                return _得分;
            }
            set
            {
                ReportPropertyChanging("得分");
                _得分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("得分");
            }
        }
        private Nullable<global::System.Decimal> _得分;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 培训师复评得分
        {
            get
            {
                return _培训师复评得分;
            }
            set
            {
                ReportPropertyChanging("培训师复评得分");
                _培训师复评得分 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("培训师复评得分");
            }
        }
        private Nullable<global::System.Decimal> _培训师复评得分;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 店长评语
        {
            get
            {
                return _店长评语;
            }
            set
            {
                ReportPropertyChanging("店长评语");
                _店长评语 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店长评语");
            }
        }
        private global::System.String _店长评语;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 欠缺点
        {
            get
            {
                return _欠缺点;
            }
            set
            {
                ReportPropertyChanging("欠缺点");
                _欠缺点 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("欠缺点");
            }
        }
        private global::System.String _欠缺点;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 提升那些
        {
            get
            {
                return _提升那些;
            }
            set
            {
                ReportPropertyChanging("提升那些");
                _提升那些 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("提升那些");
            }
        }
        private global::System.String _提升那些;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核类型
        {
            get
            {
                return _考核类型;
            }
            set
            {
                ReportPropertyChanging("考核类型");
                _考核类型 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核类型");
            }
        }
        private global::System.String _考核类型;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 修改人
        {
            get
            {
                return _修改人;
            }
            set
            {
                ReportPropertyChanging("修改人");
                _修改人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("修改人");
            }
        }
        private global::System.String _修改人;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 修改时间
        {
            get
            {
                return _修改时间;
            }
            set
            {
                ReportPropertyChanging("修改时间");
                _修改时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("修改时间");
            }
        }
        private Nullable<global::System.DateTime> _修改时间;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核人
        {
            get
            {
                return _考核人;
            }
            set
            {
                ReportPropertyChanging("考核人");
                _考核人 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核人");
            }
        }
        private global::System.String _考核人;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> 考核时间
        {
            get
            {
                return _考核时间;
            }
            set
            {
                ReportPropertyChanging("考核时间");
                _考核时间 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核时间");
            }
        }
        private Nullable<global::System.DateTime> _考核时间;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 公司指派
        {
            get
            {
                return _公司指派;
            }
            set
            {
                ReportPropertyChanging("公司指派");
                _公司指派 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司指派");
            }
        }
        private Nullable<global::System.Boolean> _公司指派;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 督导指派
        {
            get
            {
                return _督导指派;
            }
            set
            {
                ReportPropertyChanging("督导指派");
                _督导指派 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("督导指派");
            }
        }
        private Nullable<global::System.Boolean> _督导指派;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> 自考
        {
            get
            {
                return _自考;
            }
            set
            {
                ReportPropertyChanging("自考");
                _自考 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("自考");
            }
        }
        private Nullable<global::System.Boolean> _自考;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 区域督导
        {
            get
            {
                return _区域督导;
            }
            set
            {
                ReportPropertyChanging("区域督导");
                _区域督导 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("区域督导");
            }
        }
        private global::System.String _区域督导;
    
        /// <summary>
        /// No Metadata Documentation available.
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

        #endregion

    
    }

    /// <summary>
    /// 销售秘籍考核明细
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_销售秘籍考核明细表")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RS_销售秘籍考核明细表 : EntityObject
    {
        /// <summary>
        /// Create a new RS_销售秘籍考核明细表 object.
        /// </summary>
        /// <param name="mxid">Initial value of the Mxid property.</param>
        /// <param name="主表单号">Initial value of the 主表单号 property.</param>
        public static RS_销售秘籍考核明细表 CreateRS_销售秘籍考核明细表(global::System.Int64 mxid, global::System.Int64 主表单号)
        {
            RS_销售秘籍考核明细表 item = new RS_销售秘籍考核明细表();
            item.Mxid = mxid;
            item.主表单号 = 主表单号;
            return item;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Mxid
        {
            get
            {
                return _Mxid;
            }
            set
            {
                if (_Mxid != value)
                {
                    ReportPropertyChanging("Mxid");
                    _Mxid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Mxid");
                }
            }
        }
        private global::System.Int64 _Mxid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 主表单号
        {
            get
            {
                return _DhID;
            }
            set
            {
                if (_DhID != value)
                {
                    ReportPropertyChanging("主表单号");
                    _DhID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("主表单号");
                }
            }
        }
        private global::System.Int64 _DhID;
        #region Primitive Properties

        /// <summary>
        /// 考核大项
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核大项
        {
            get
            {
                return _DaXiang;
            }
            set
            {
                ReportPropertyChanging("考核大项");
                _DaXiang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核大项");
            }
        }
        private global::System.String _DaXiang;
    
        /// <summary>
        /// 考核项目
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核项目
        {
            get
            {
                return _XiangMu;
            }
            set
            {
                ReportPropertyChanging("考核项目");
                _XiangMu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核项目");
            }
        }
        private global::System.String _XiangMu;
    
        /// <summary>
        /// 考核内容
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 考核内容
        {
            get
            {
                return _KaoNei;
            }
            set
            {
                ReportPropertyChanging("考核内容");
                _KaoNei = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核内容");
            }
        }
        private global::System.String _KaoNei;
    
        /// <summary>
        /// 权重
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 权重
        {
            get
            {
                return _QuanZhong;
            }
            set
            {
                ReportPropertyChanging("权重");
                _QuanZhong = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("权重");
            }
        }
        private Nullable<global::System.Decimal> _QuanZhong;
    
        /// <summary>
        /// 评分
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> 评分
        {
            get
            {
                return _PingFen;
            }
            set
            {
                ReportPropertyChanging("评分");
                _PingFen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("评分");
            }
        }
        private Nullable<global::System.Decimal> _PingFen;
    
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String 备注
        {
            get
            {
                return _BeiZhu;
            }
            set
            {
                ReportPropertyChanging("备注");
                _BeiZhu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("备注");
            }
        }
        private global::System.String _BeiZhu;
    
        /// <summary>
        /// 重要行
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> 重要行
        {
            get
            {
                return _ZhongYao;
            }
            set
            {
                ReportPropertyChanging("重要行");
                _ZhongYao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("重要行");
            }
        }
        private Nullable<global::System.Int32> _ZhongYao;

        #endregion

    }

    #endregion
    
}
