namespace VELVARIO.Models {
    
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="Message")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Message : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 Message 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static Message CreateMessage(long id) {
            Message message = new Message();
            message.Id = id;
            return message;
        }
        #region 基元属性
        
        /// <summary>
        /// 留言Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 留言的标题
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string Title {
            get {
                return _Title;
            }
            set {
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 留言内容
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return _Content;
            }
            set {
                ReportPropertyChanging("Content");
                _Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private string _Content;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 留言者的IP
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IP {
            get {
                return _IP;
            }
            set {
                ReportPropertyChanging("IP");
                _IP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IP");
            }
        }
        private string _IP;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 留言者姓名
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 留言者QQ号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string QQ {
            get {
                return _QQ;
            }
            set {
                ReportPropertyChanging("QQ");
                _QQ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QQ");
            }
        }
        private string _QQ;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 邮箱
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string E_mail {
            get {
                return _E_mail;
            }
            set {
                ReportPropertyChanging("E_mail");
                _E_mail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E_mail");
            }
        }
        private string _E_mail;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 留言时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> AddTime {
            get {
                return _AddTime;
            }
            set {
                ReportPropertyChanging("AddTime");
                _AddTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _AddTime;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 回复时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ReplyTime {
            get {
                return _ReplyTime;
            }
            set {
                ReportPropertyChanging("ReplyTime");
                _ReplyTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReplyTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ReplyTime;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 回复内容
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplyContent {
            get {
                return _ReplyContent;
            }
            set {
                ReportPropertyChanging("ReplyContent");
                _ReplyContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReplyContent");
            }
        }
        private string _ReplyContent;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 用户ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<long> UserId {
            get {
                return _UserId;
            }
            set {
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Nullable<long> _UserId;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 是否已读
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Isread {
            get {
                return _Isread;
            }
            set {
                ReportPropertyChanging("Isread");
                _Isread = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Isread");
            }
        }
        private global::System.Nullable<bool> _Isread;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 留言是否显示
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Isdispaly {
            get {
                return _Isdispaly;
            }
            set {
                ReportPropertyChanging("Isdispaly");
                _Isdispaly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Isdispaly");
            }
        }
        private global::System.Nullable<bool> _Isdispaly;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="News")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class News : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 News 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static News CreateNews(long id) {
            News news = new News();
            news.Id = id;
            return news;
        }
        #region 基元属性
        
        /// <summary>
        /// 新闻Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        #endregion
        #region 基元属性
        /// <summary>
        /// 新闻Guid编号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GuidGid {
            get {
                return _GuidGid;
            }
            set {
                ReportPropertyChanging("GuidGid");
                _GuidGid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GuidGid");
            }
        }
        private string _GuidGid;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 新闻标题
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return _Title;
            }
            set {
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 新闻内容
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return _Content;
            }
            set {
                ReportPropertyChanging("Content");
                _Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private string _Content;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 新闻作者
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Author {
            get {
                return _Author;
            }
            set {
                ReportPropertyChanging("Author");
                _Author = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Author");
            }
        }
        private string _Author;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 新闻阅读数量
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<long> ReadCount {
            get {
                return _ReadCount;
            }
            set {
                ReportPropertyChanging("ReadCount");
                _ReadCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReadCount");
            }
        }
        private global::System.Nullable<long> _ReadCount;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 新闻创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatTime {
            get {
                return _CreatTime;
            }
            set {
                ReportPropertyChanging("CreatTime");
                _CreatTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatTime;
        #endregion
        #region 基元属性
        /// <summary>
        /// 新闻超接
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Url {
            get {
                return _Url;
            }
            set {
                ReportPropertyChanging("Url");
                _Url = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
            }
        }
        private string _Url;
        #endregion
        #region 基元属性
        /// <summary>
        /// 新闻是否推荐
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsCommend {
            get {
                return _IsCommend;
            }
            set {
                ReportPropertyChanging("IsCommend");
                _IsCommend = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCommend");
            }
        }
        private global::System.Nullable<bool> _IsCommend;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 新闻是否显示
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsDisplay {
            get {
                return _IsDisplay;
            }
            set {
                ReportPropertyChanging("IsDisplay");
                _IsDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDisplay");
            }
        }
        private global::System.Nullable<bool> _IsDisplay;
        #endregion
        #region 基元属性
        /// <summary>
        /// 新闻存放路径
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string HtmlUrl {
            get {
                return _HtmlUrl;
            }
            set {
                ReportPropertyChanging("HtmlUrl");
                _HtmlUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HtmlUrl");
            }
        }
        private string _HtmlUrl;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 图片路径
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PicUrl {
            get {
                return _PicUrl;
            }
            set {
                ReportPropertyChanging("PicUrl");
                _PicUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PicUrl");
            }
        }
        private string _PicUrl;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 类Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ClassId {
            get {
                return _ClassId;
            }
            set {
                ReportPropertyChanging("ClassId");
                _ClassId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClassId");
            }
        }
        private global::System.Nullable<long> _ClassId;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="NewsClass")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class NewsClass : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 NewsClass 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static NewsClass CreateNewsClass(long id) {
            NewsClass newsClass = new NewsClass();
            newsClass.Id = id;
            return newsClass;
        }
        #region 基元属性
        
        /// <summary>
        /// 类ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 类名
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName {
            get {
                return _ClassName;
            }
            set {
                ReportPropertyChanging("ClassName");
                _ClassName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClassName");
            }
        }
        private string _ClassName;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 父ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Fid {
            get {
                return _Fid;
            }
            set {
                ReportPropertyChanging("Fid");
                _Fid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fid");
            }
        }
        private global::System.Nullable<long> _Fid;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 级别
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> Level {
            get {
                return _Level;
            }
            set {
                ReportPropertyChanging("Level");
                _Level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Level");
            }
        }
        private global::System.Nullable<short> _Level;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="Product")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Product : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 Product 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static Product CreateProduct(long id) {
            Product product = new Product();
            product.Id = id;
            return product;
        }
        #region 基元属性
        
        /// <summary>
        /// 产品Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 产品Guid编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string GuidId {
            get {
                return _GuidId;
            }
            set {
                ReportPropertyChanging("GuidId");
                _GuidId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GuidId");
            }
        }
        private string _GuidId;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 产品类目Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<long> ClassId {
            get {
                return _ClassId;
            }
            set {
                ReportPropertyChanging("ClassId");
                _ClassId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClassId");
            }
        }
        private global::System.Nullable<long> _ClassId;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 用户Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> UserId {
            get {
                return _UserId;
            }
            set {
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Nullable<long> _UserId;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 公司Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private global::System.Nullable<long> _CompanyId;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 产品名称
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 产品价格
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Price {
            get {
                return _Price;
            }
            set {
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
        private global::System.Nullable<decimal> _Price;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 产品描述
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Descriptions {
            get {
                return _Descriptions;
            }
            set {
                ReportPropertyChanging("Descriptions");
                _Descriptions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descriptions");
            }
        }
        private string _Descriptions;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 产品图片路径
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductPic {
            get {
                return _ProductPic;
            }
            set {
                ReportPropertyChanging("ProductPic");
                _ProductPic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProductPic");
            }
        }
        private string _ProductPic;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 单位
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<long> Unit {
            get {
                return _Unit;
            }
            set {
                ReportPropertyChanging("Unit");
                _Unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Unit");
            }
        }
        private global::System.Nullable<long> _Unit;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 总数
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> SumCount {
            get {
                return _SumCount;
            }
            set {
                ReportPropertyChanging("SumCount");
                _SumCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumCount");
            }
        }
        private global::System.Nullable<long> _SumCount;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 产品阅读数
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ReadCount {
            get {
                return _ReadCount;
            }
            set {
                ReportPropertyChanging("ReadCount");
                _ReadCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReadCount");
            }
        }
        private global::System.Nullable<long> _ReadCount;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 是否显示
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsDispaly {
            get {
                return _IsDispaly;
            }
            set {
                ReportPropertyChanging("IsDispaly");
                _IsDispaly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDispaly");
            }
        }
        private global::System.Nullable<bool> _IsDispaly;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 是否推荐
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsCommend {
            get {
                return _IsCommend;
            }
            set {
                ReportPropertyChanging("IsCommend");
                _IsCommend = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCommend");
            }
        }
        private global::System.Nullable<bool> _IsCommend;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 产品类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Type {
            get {
                return _Type;
            }
            set {
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.Nullable<bool> _Type;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatDateTime {
            get {
                return _CreatDateTime;
            }
            set {
                ReportPropertyChanging("CreatDateTime");
                _CreatDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatDateTime;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 结束时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> EndDateTime {
            get {
                return _EndDateTime;
            }
            set {
                ReportPropertyChanging("EndDateTime");
                _EndDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDateTime;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="SysConfig")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SysConfig : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 SysConfig 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static SysConfig CreateSysConfig(long id) {
            SysConfig sysConfig = new SysConfig();
            sysConfig.Id = id;
            return sysConfig;
        }
        #region 基元属性
        
        /// <summary>
        /// 系统设置Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 标题
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return _Title;
            }
            set {
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 内容
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Content {
            get {
                return _Content;
            }
            set {
                ReportPropertyChanging("Content");
                _Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private string _Content;
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatTime {
            get {
                return _CreatTime;
            }
            set {
                ReportPropertyChanging("CreatTime");
                _CreatTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatTime;
        #endregion
        #region 基元属性
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        #endregion

    }
    #endregion

    
}
