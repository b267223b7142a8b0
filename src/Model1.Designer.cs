using System;

namespace PrineZa
{
    #region 实体
    #region RS_直营巡店考核主表
    /// <summary>
    /// 直营巡店考核
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="RS_直营巡店考核主表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RS_直营巡店考核主表 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 RS_直营巡店考核主表 对象。
        /// </summary>
        /// <param name="单号">单号</param>
        public static RS_直营巡店考核主表 CreateRS_直营巡店考核主表(global::System.Int64 单号)
        {
            RS_直营巡店考核主表 rS_直营巡店考核主表 = new RS_直营巡店考核主表();
            rS_直营巡店考核主表.单号 = 单号;
            return rS_直营巡店考核主表;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 单号
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    On单号Changing(value);
                    ReportPropertyChanging("单号");
                    _单号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("单号");
                    On单号Changed();
                }
            }
        }
        private global::System.Int64 _单号;
        partial void On单号Changing(global::System.Int64 value);
        partial void On单号Changed();
    
        /// <summary>
        /// 店号
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 店号
        {
            get
            {
                return _店号;
            }
            set
            {
                On店号Changing(value);
                ReportPropertyChanging("店号");
                _店号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店号");
                On店号Changed();
            }
        }
        private global::System.String _店号;
        partial void On店号Changing(global::System.String value);
        partial void On店号Changed();
    
        /// <summary>
        /// 店长
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _店长 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("店长");
                On店长Changed();
            }
        }
        private global::System.String _店长;
        partial void On店长Changing(global::System.String value);
        partial void On店长Changed();
    
        /// <summary>
        /// 区域督导
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _区域督导 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("区域督导");
                On区域督导Changed();
            }
        }
        private global::System.String _区域督导;
        partial void On区域督导Changing(global::System.String value);
        partial void On区域督导Changed();
    
        /// <summary>
        /// 考核时间
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 考核时间
        {
            get
            {
                return _考核时间;
            }
            set
            {
                On考核时间Changing(value);
                ReportPropertyChanging("考核时间");
                _考核时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("考核时间");
                On考核时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _考核时间;
        partial void On考核时间Changing(Nullable<global::System.DateTime> value);
        partial void On考核时间Changed();
    
        /// <summary>
        /// 考核人
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _考核人 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("考核人");
                On考核人Changed();
            }
        }
        private global::System.String _考核人;
        partial void On考核人Changing(global::System.String value);
        partial void On考核人Changed();
    
        /// <summary>
        /// 公司指派
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> 公司指派
        {
            get
            {
                return _公司指派;
            }
            set
            {
                On公司指派Changing(value);
                ReportPropertyChanging("公司指派");
                _公司指派 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("公司指派");
                On公司指派Changed();
            }
        }
        private Nullable<global::System.Boolean> _公司指派;
        partial void On公司指派Changing(Nullable<global::System.Boolean> value);
        partial void On公司指派Changed();
    
        /// <summary>
        /// 督导指派
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> 督导指派
        {
            get
            {
                return _督导指派;
            }
            set
            {
                On督导指派Changing(value);
                ReportPropertyChanging("督导指派");
                _督导指派 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("督导指派");
                On督导指派Changed();
            }
        }
        private Nullable<global::System.Boolean> _督导指派;
        partial void On督导指派Changing(Nullable<global::System.Boolean> value);
        partial void On督导指派Changed();
    
        /// <summary>
        /// 自考
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> 自考
        {
            get
            {
                return _自考;
            }
            set
            {
                On自考Changing(value);
                ReportPropertyChanging("自考");
                _自考 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("自考");
                On自考Changed();
            }
        }
        private Nullable<global::System.Boolean> _自考;
        partial void On自考Changing(Nullable<global::System.Boolean> value);
        partial void On自考Changed();
    
        /// <summary>
        /// 改进项目1
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _改进项目1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目1");
                On改进项目1Changed();
            }
        }
        private global::System.String _改进项目1;
        partial void On改进项目1Changing(global::System.String value);
        partial void On改进项目1Changed();
    
        /// <summary>
        /// 改进限期1
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 改进限期1
        {
            get
            {
                return _改进限期1;
            }
            set
            {
                On改进限期1Changing(value);
                ReportPropertyChanging("改进限期1");
                _改进限期1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期1");
                On改进限期1Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期1;
        partial void On改进限期1Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期1Changed();
    
        /// <summary>
        /// 改进项目2
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _改进项目2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目2");
                On改进项目2Changed();
            }
        }
        private global::System.String _改进项目2;
        partial void On改进项目2Changing(global::System.String value);
        partial void On改进项目2Changed();
    
        /// <summary>
        /// 改进限期2
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 改进限期2
        {
            get
            {
                return _改进限期2;
            }
            set
            {
                On改进限期2Changing(value);
                ReportPropertyChanging("改进限期2");
                _改进限期2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期2");
                On改进限期2Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期2;
        partial void On改进限期2Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期2Changed();
    
        /// <summary>
        /// 改进项目3
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _改进项目3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目3");
                On改进项目3Changed();
            }
        }
        private global::System.String _改进项目3;
        partial void On改进项目3Changing(global::System.String value);
        partial void On改进项目3Changed();
    
        /// <summary>
        /// 改进限期3
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 改进限期3
        {
            get
            {
                return _改进限期3;
            }
            set
            {
                On改进限期3Changing(value);
                ReportPropertyChanging("改进限期3");
                _改进限期3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期3");
                On改进限期3Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期3;
        partial void On改进限期3Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期3Changed();
    
        /// <summary>
        /// 改进项目4
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _改进项目4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目4");
                On改进项目4Changed();
            }
        }
        private global::System.String _改进项目4;
        partial void On改进项目4Changing(global::System.String value);
        partial void On改进项目4Changed();
    
        /// <summary>
        /// 改进限期4
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 改进限期4
        {
            get
            {
                return _改进限期4;
            }
            set
            {
                On改进限期4Changing(value);
                ReportPropertyChanging("改进限期4");
                _改进限期4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期4");
                On改进限期4Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期4;
        partial void On改进限期4Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期4Changed();
    
        /// <summary>
        /// 优良项目1
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _优良项目1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目1");
                On优良项目1Changed();
            }
        }
        private global::System.String _优良项目1;
        partial void On优良项目1Changing(global::System.String value);
        partial void On优良项目1Changed();
    
        /// <summary>
        /// 优良项目2
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _优良项目2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目2");
                On优良项目2Changed();
            }
        }
        private global::System.String _优良项目2;
        partial void On优良项目2Changing(global::System.String value);
        partial void On优良项目2Changed();
    
        /// <summary>
        /// 优良项目3
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _优良项目3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("优良项目3");
                On优良项目3Changed();
            }
        }
        private global::System.String _优良项目3;
        partial void On优良项目3Changing(global::System.String value);
        partial void On优良项目3Changed();
    
        /// <summary>
        /// 储备干部建议1
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 储备干部建议1
        {
            get
            {
                return _储备干部建议1;
            }
            set
            {
                On储备干部建议1Changing(value);
                ReportPropertyChanging("储备干部建议1");
                _储备干部建议1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("储备干部建议1");
                On储备干部建议1Changed();
            }
        }
        private global::System.String _储备干部建议1;
        partial void On储备干部建议1Changing(global::System.String value);
        partial void On储备干部建议1Changed();
    
        /// <summary>
        /// 储备干部建议2
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 储备干部建议2
        {
            get
            {
                return _储备干部建议2;
            }
            set
            {
                On储备干部建议2Changing(value);
                ReportPropertyChanging("储备干部建议2");
                _储备干部建议2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("储备干部建议2");
                On储备干部建议2Changed();
            }
        }
        private global::System.String _储备干部建议2;
        partial void On储备干部建议2Changing(global::System.String value);
        partial void On储备干部建议2Changed();
    
        /// <summary>
        /// 可培养人员
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 可培养人员
        {
            get
            {
                return _可培养人员;
            }
            set
            {
                On可培养人员Changing(value);
                ReportPropertyChanging("可培养人员");
                _可培养人员 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("可培养人员");
                On可培养人员Changed();
            }
        }
        private global::System.String _可培养人员;
        partial void On可培养人员Changing(global::System.String value);
        partial void On可培养人员Changed();
    
        /// <summary>
        /// 跟进人
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _跟进人 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("跟进人");
                On跟进人Changed();
            }
        }
        private global::System.String _跟进人;
        partial void On跟进人Changing(global::System.String value);
        partial void On跟进人Changed();
    
        /// <summary>
        /// 状态
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _状态 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("状态");
                On状态Changed();
            }
        }
        private global::System.String _状态;
        partial void On状态Changing(global::System.String value);
        partial void On状态Changed();
    
        /// <summary>
        /// 服务分
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 服务分
        {
            get
            {
                return _服务分;
            }
            set
            {
                On服务分Changing(value);
                ReportPropertyChanging("服务分");
                _服务分 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("服务分");
                On服务分Changed();
            }
        }
        private Nullable<global::System.Decimal> _服务分;
        partial void On服务分Changing(Nullable<global::System.Decimal> value);
        partial void On服务分Changed();
    
        /// <summary>
        /// 总分
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> 总分
        {
            get
            {
                return _总分;
            }
            set
            {
                On总分Changing(value);
                ReportPropertyChanging("总分");
                _总分 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("总分");
                On总分Changed();
            }
        }
        private Nullable<global::System.Decimal> _总分;
        partial void On总分Changing(Nullable<global::System.Decimal> value);
        partial void On总分Changed();

        /// <summary>
        /// 改进项目5
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 改进项目5
        {
            get
            {
                return _改进项目5;
            }
            set
            {
                On改进项目5Changing(value);
                ReportPropertyChanging("改进项目5");
                _改进项目5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目5");
                On改进项目5Changed();
            }
        }
        private global::System.String _改进项目5;
        partial void On改进项目5Changing(global::System.String value);
        partial void On改进项目5Changed();

        /// <summary>
        /// 改进限期5
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 改进限期5
        {
            get
            {
                return _改进限期5;
            }
            set
            {
                On改进限期5Changing(value);
                ReportPropertyChanging("改进限期5");
                _改进限期5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期5");
                On改进限期5Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期5;
        partial void On改进限期5Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期5Changed();

        /// <summary>
        /// 改进项目6
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 改进项目6
        {
            get
            {
                return _改进项目6;
            }
            set
            {
                On改进项目6Changing(value);
                ReportPropertyChanging("改进项目6");
                _改进项目6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("改进项目6");
                On改进项目6Changed();
            }
        }
        private global::System.String _改进项目6;
        partial void On改进项目6Changing(global::System.String value);
        partial void On改进项目6Changed();

        /// <summary>
        /// 改进限期6
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 改进限期6
        {
            get
            {
                return _改进限期6;
            }
            set
            {
                On改进限期6Changing(value);
                ReportPropertyChanging("改进限期6");
                _改进限期6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("改进限期6");
                On改进限期6Changed();
            }
        }
        private Nullable<global::System.DateTime> _改进限期6;
        partial void On改进限期6Changing(Nullable<global::System.DateTime> value);
        partial void On改进限期6Changed();

        /// <summary>
        /// 职位
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 职位
        {
            get
            {
                return _职位;
            }
            set
            {
                On职位Changing(value);
                ReportPropertyChanging("职位");
                _职位 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("职位");
                On职位Changed();
            }
        }
        private global::System.String _职位;
        partial void On职位Changing(global::System.String value);
        partial void On职位Changed();

        /// <summary>
        /// 奖罚人员
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _奖罚人员 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("奖罚人员");
                On奖罚人员Changed();
            }
        }
        private global::System.String _奖罚人员;
        partial void On奖罚人员Changing(global::System.String value);
        partial void On奖罚人员Changed();

        /// <summary>
        /// 管辖指派
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> 管辖指派
        {
            get
            {
                return _管辖指派;
            }
            set
            {
                On管辖指派Changing(value);
                ReportPropertyChanging("管辖指派");
                _管辖指派 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("管辖指派");
                On管辖指派Changed();
            }
        }
        private Nullable<global::System.Boolean> _管辖指派;
        partial void On管辖指派Changing(Nullable<global::System.Boolean> value);
        partial void On管辖指派Changed();
        /// <summary>
        /// 未执行收出仓件数
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 未执行收出仓件数
        {
            get
            {
                return _未执行收出仓件数;
            }
            set
            {
                On未执行收出仓件数Changing(value);
                ReportPropertyChanging("未执行收出仓件数");
                _未执行收出仓件数 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("未执行收出仓件数");
                On未执行收出仓件数Changed();
            }
        }
        private Nullable<global::System.Int32> _未执行收出仓件数;
        partial void On未执行收出仓件数Changing(Nullable<global::System.Int32> value);
        partial void On未执行收出仓件数Changed();
        /// <summary>
        /// 次品未登记件数
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 次品未登记件数
        {
            get
            {
                return _次品未登记件数;
            }
            set
            {
                On次品未登记件数Changing(value);
                ReportPropertyChanging("次品未登记件数");
                _次品未登记件数 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("次品未登记件数");
                On次品未登记件数Changed();
            }
        }
        private Nullable<global::System.Int32> _次品未登记件数;
        partial void On次品未登记件数Changing(Nullable<global::System.Int32> value);
        partial void On次品未登记件数Changed();
        /// <summary>
        /// 特价改错漏改件数
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 特价改错漏改件数
        {
            get
            {
                return _特价改错漏改件数;
            }
            set
            {
                On特价改错漏改件数Changing(value);
                ReportPropertyChanging("特价改错漏改件数");
                _特价改错漏改件数 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("特价改错漏改件数");
                On特价改错漏改件数Changed();
            }
        }
        private Nullable<global::System.Int32> _特价改错漏改件数;
        partial void On特价改错漏改件数Changing(Nullable<global::System.Int32> value);
        partial void On特价改错漏改件数Changed();
        /// <summary>
        /// 未出样件数
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 未出样件数
        {
            get
            {
                return _未出样件数;
            }
            set
            {
                On未出样件数Changing(value);
                ReportPropertyChanging("未出样件数");
                _未出样件数 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("未出样件数");
                On未出样件数Changed();
            }
        }
        private Nullable<global::System.Int32> _未出样件数;
        partial void On未出样件数Changing(Nullable<global::System.Int32> value);
        partial void On未出样件数Changed();
        /// <summary>
        /// 制度扣罚金额
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> 制度扣罚金额
        {
            get
            {
                return _制度扣罚金额;
            }
            set
            {
                On制度扣罚金额Changing(value);
                ReportPropertyChanging("制度扣罚金额");
                _制度扣罚金额 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("制度扣罚金额");
                On制度扣罚金额Changed();
            }
        }
        private Nullable<global::System.Int32> _制度扣罚金额;
        partial void On制度扣罚金额Changing(Nullable<global::System.Int32> value);
        partial void On制度扣罚金额Changed();
        /// <summary>
        /// 制度扣罚备注
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 制度扣罚备注
        {
            get
            {
                return _制度扣罚备注;
            }
            set
            {
                On制度扣罚备注Changing(value);
                ReportPropertyChanging("制度扣罚备注");
                _制度扣罚备注 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("制度扣罚备注");
                On制度扣罚备注Changed();
            }
        }
        private global::System.String _制度扣罚备注;
        partial void On制度扣罚备注Changing(global::System.String value);
        partial void On制度扣罚备注Changed();
        /// <summary>
        /// 未总结扣罚
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> 未总结扣罚
        {
            get
            {
                return _未总结扣罚;
            }
            set
            {
                On未总结扣罚Changing(value);
                ReportPropertyChanging("未总结扣罚");
                _未总结扣罚 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("未总结扣罚");
                On未总结扣罚Changed();
            }
        }
        private Nullable<global::System.Boolean> _未总结扣罚;
        partial void On未总结扣罚Changing(Nullable<global::System.Boolean> value);
        partial void On未总结扣罚Changed();

        #endregion

    }
    #endregion
    
    
    #region SP_补贴周期排除表
    /// <summary>
    /// 补贴周期排除表
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PrineZa", Name="SP_补贴周期排除表")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SP_补贴周期排除表 : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 SP_补贴周期排除表 对象。
        /// </summary>
        /// <param name="款号">款号</param>
        /// <param name="颜色">颜色</param>
        /// <param name="特区区域">特区区域</param>
        public static SP_补贴周期排除表 CreateSP_补贴周期排除表(global::System.String 款号, global::System.String 颜色, global::System.String 特区区域)
        {
            SP_补贴周期排除表 sP_补贴周期排除表 = new SP_补贴周期排除表();
            sP_补贴周期排除表.款号 = 款号;
            sP_补贴周期排除表.颜色 = 颜色;
            sP_补贴周期排除表.特区区域 = 特区区域;
            return sP_补贴周期排除表;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 款号
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 款号
        {
            get
            {
                return _款号;
            }
            set
            {
                if (_款号 != value)
                {
                    On款号Changing(value);
                    ReportPropertyChanging("款号");
                    _款号 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("款号");
                    On款号Changed();
                }
            }
        }
        private global::System.String _款号;
        partial void On款号Changing(global::System.String value);
        partial void On款号Changed();
    
        /// <summary>
        /// 颜色
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 颜色
        {
            get
            {
                return _颜色;
            }
            set
            {
                if (_颜色 != value)
                {
                    On颜色Changing(value);
                    ReportPropertyChanging("颜色");
                    _颜色 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("颜色");
                    On颜色Changed();
                }
            }
        }
        private global::System.String _颜色;
        partial void On颜色Changing(global::System.String value);
        partial void On颜色Changed();
    
        /// <summary>
        /// 修改人
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 修改人
        {
            get
            {
                return _修改人;
            }
            set
            {
                On修改人Changing(value);
                ReportPropertyChanging("修改人");
                _修改人 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("修改人");
                On修改人Changed();
            }
        }
        private global::System.String _修改人;
        partial void On修改人Changing(global::System.String value);
        partial void On修改人Changed();
    
        /// <summary>
        /// 修改时间
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> 修改时间
        {
            get
            {
                return _修改时间;
            }
            set
            {
                On修改时间Changing(value);
                ReportPropertyChanging("修改时间");
                _修改时间 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("修改时间");
                On修改时间Changed();
            }
        }
        private Nullable<global::System.DateTime> _修改时间;
        partial void On修改时间Changing(Nullable<global::System.DateTime> value);
        partial void On修改时间Changed();
    
        /// <summary>
        /// 特区区域
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String 特区区域
        {
            get
            {
                return _特区区域;
            }
            set
            {
                if (_特区区域 != value)
                {
                    On特区区域Changing(value);
                    ReportPropertyChanging("特区区域");
                    _特区区域 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("特区区域");
                    On特区区域Changed();
                }
            }
        }
        private global::System.String _特区区域;
        partial void On特区区域Changing(global::System.String value);
        partial void On特区区域Changed();
        #endregion

    }
    #endregion

    #endregion

}
