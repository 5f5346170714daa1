using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace VELVARIO.Models
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="WebConfig")]
    public class WebConfig : EntityObject
    {
        public static WebConfig CreateWebConfig(long id)
        {
            WebConfig webConfig = new WebConfig();
            webConfig.Id = id;
            return webConfig;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string KeyKind
        {
            get
            {
                return _KeyKind;
            }
            set
            {
                ReportPropertyChanging("KeyKind");
                _KeyKind = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyKind");
            }
        }
        private string _KeyKind;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string KeyName
        {
            get
            {
                return _KeyName;
            }
            set
            {
                ReportPropertyChanging("KeyName");
                _KeyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyName");
            }
        }
        private string _KeyName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string KeyValue
        {
            get
            {
                return _KeyValue;
            }
            set
            {
                ReportPropertyChanging("KeyValue");
                _KeyValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyValue");
            }
        }
        private string _KeyValue;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

    }
}
