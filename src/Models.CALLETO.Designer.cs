namespace VELVARIO.Models {
    public class CALLETOEntities : System.Data.Objects.ObjectContext {
        private System.Data.Objects.ObjectSet<Admin> _Admin;
        private System.Data.Objects.ObjectSet<Down> _Down;
        private System.Data.Objects.ObjectSet<Friend> _Friend;
        private System.Data.Objects.ObjectSet<Job> _Job;
        private System.Data.Objects.ObjectSet<Message> _Message;
        private System.Data.Objects.ObjectSet<News> _News;
        private System.Data.Objects.ObjectSet<NewsClass> _NewsClass;
        private System.Data.Objects.ObjectSet<Product> _Product;
        private System.Data.Objects.ObjectSet<SysConfig> _SysConfig;
        private System.Data.Objects.ObjectSet<WebConfig> _WebConfig;
        public CALLETOEntities() : base("name=CALLETOEntities", "CALLETOEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public CALLETOEntities(string connectionString) : base(connectionString, "CALLETOEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public CALLETOEntities(System.Data.EntityClient.EntityConnection connection) : base(connection, "CALLETOEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public System.Data.Objects.ObjectSet<Admin> Admin {
            get {
                if ((this._Admin == null)) {
                    this._Admin = base.CreateObjectSet<Admin>("Admin");
                }
                return this._Admin;
            }
        }
        public System.Data.Objects.ObjectSet<Down> Down {
            get {
                if ((this._Down == null)) {
                    this._Down = base.CreateObjectSet<Down>("Down");
                }
                return this._Down;
            }
        }
        public System.Data.Objects.ObjectSet<Friend> Friend {
            get {
                if ((this._Friend == null)) {
                    this._Friend = base.CreateObjectSet<Friend>("Friend");
                }
                return this._Friend;
            }
        }
        public System.Data.Objects.ObjectSet<Job> Job {
            get {
                if ((this._Job == null)) {
                    this._Job = base.CreateObjectSet<Job>("Job");
                }
                return this._Job;
            }
        }
        public System.Data.Objects.ObjectSet<Message> Message {
            get {
                if ((this._Message == null)) {
                    this._Message = base.CreateObjectSet<Message>("Message");
                }
                return this._Message;
            }
        }
        public System.Data.Objects.ObjectSet<News> News {
            get {
                if ((this._News == null)) {
                    this._News = base.CreateObjectSet<News>("News");
                }
                return this._News;
            }
        }
        public System.Data.Objects.ObjectSet<NewsClass> NewsClass {
            get {
                if ((this._NewsClass == null)) {
                    this._NewsClass = base.CreateObjectSet<NewsClass>("NewsClass");
                }
                return this._NewsClass;
            }
        }
        public System.Data.Objects.ObjectSet<Product> Product {
            get {
                if ((this._Product == null)) {
                    this._Product = base.CreateObjectSet<Product>("Product");
                }
                return this._Product;
            }
        }
        public System.Data.Objects.ObjectSet<SysConfig> SysConfig {
            get {
                if ((this._SysConfig == null)) {
                    this._SysConfig = base.CreateObjectSet<SysConfig>("SysConfig");
                }
                return this._SysConfig;
            }
        }
        public System.Data.Objects.ObjectSet<WebConfig> WebConfig {
            get {
                if ((this._WebConfig == null)) {
                    this._WebConfig = base.CreateObjectSet<WebConfig>("WebConfig");
                }
                return this._WebConfig;
            }
        }
        public void AddToAdmin(Admin admin) {
            base.AddObject("Admin", admin);
        }
        public void AddToDown(Down down) {
            base.AddObject("Down", down);
        }
        public void AddToFriend(Friend friend) {
            base.AddObject("Friend", friend);
        }
        public void AddToJob(Job job) {
            base.AddObject("Job", job);
        }
        public void AddToMessage(Message message) {
            base.AddObject("Message", message);
        }
        public void AddToNews(News news) {
            base.AddObject("News", news);
        }
        public void AddToNewsClass(NewsClass newsClass) {
            base.AddObject("NewsClass", newsClass);
        }
        public void AddToProduct(Product product) {
            base.AddObject("Product", product);
        }
        public void AddToSysConfig(SysConfig sysConfig) {
            base.AddObject("SysConfig", sysConfig);
        }
        public void AddToWebConfig(WebConfig webConfig) {
            base.AddObject("WebConfig", webConfig);
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="Admin")]
    public class Admin : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Admin object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Admin CreateAdmin(long id) {
            Admin admin = new Admin();
            admin.Id = id;
            return admin;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.Password)]
        public string PassWord {
            get {
                return this._PassWord;
            }
            set {
                this.ReportPropertyChanging("PassWord");
                this._PassWord = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PassWord");
            }
        }
        private string _PassWord;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.Password)]
        public string ConfirmPassword {
            get {
                return this._ConfirmPassword;
            }
            set {
                this.ReportPropertyChanging("ConfirmPassword");
                this._ConfirmPassword = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConfirmPassword");
            }
        }
        private string _ConfirmPassword;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> RouleId {
            get {
                return this._RouleId;
            }
            set {
                this.ReportPropertyChanging("RouleId");
                this._RouleId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RouleId");
            }
        }
        private global::System.Nullable<long> _RouleId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> LoginCount {
            get {
                return this._LoginCount;
            }
            set {
                this.ReportPropertyChanging("LoginCount");
                this._LoginCount = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LoginCount");
            }
        }
        private global::System.Nullable<long> _LoginCount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> LastLoginTime {
            get {
                return this._LastLoginTime;
            }
            set {
                this.ReportPropertyChanging("LastLoginTime");
                this._LastLoginTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLoginTime");
            }
        }
        private global::System.Nullable<System.DateTime> _LastLoginTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastLoginIP {
            get {
                return this._LastLoginIP;
            }
            set {
                this.ReportPropertyChanging("LastLoginIP");
                this._LastLoginIP = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastLoginIP");
            }
        }
        private string _LastLoginIP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> CreatTime {
            get {
                return this._CreatTime;
            }
            set {
                this.ReportPropertyChanging("CreatTime");
                this._CreatTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatTime");
            }
        }
        private global::System.Nullable<System.DateTime> _CreatTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="Down")]
    public class Down : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Down object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Down CreateDown(long id) {
            Down down = new Down();
            down.Id = id;
            return down;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ClassId {
            get {
                return this._ClassId;
            }
            set {
                this.ReportPropertyChanging("ClassId");
                this._ClassId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClassId");
            }
        }
        private global::System.Nullable<long> _ClassId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RunRoof {
            get {
                return this._RunRoof;
            }
            set {
                this.ReportPropertyChanging("RunRoof");
                this._RunRoof = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RunRoof");
            }
        }
        private string _RunRoof;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Start {
            get {
                return this._Start;
            }
            set {
                this.ReportPropertyChanging("Start");
                this._Start = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Start");
            }
        }
        private global::System.Nullable<long> _Start;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> GroupId {
            get {
                return this._GroupId;
            }
            set {
                this.ReportPropertyChanging("GroupId");
                this._GroupId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupId");
            }
        }
        private global::System.Nullable<long> _GroupId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoftSize {
            get {
                return this._SoftSize;
            }
            set {
                this.ReportPropertyChanging("SoftSize");
                this._SoftSize = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoftSize");
            }
        }
        private string _SoftSize;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoftUrl {
            get {
                return this._SoftUrl;
            }
            set {
                this.ReportPropertyChanging("SoftUrl");
                this._SoftUrl = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoftUrl");
            }
        }
        private string _SoftUrl;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public string Content {
            get {
                return this._Content;
            }
            set {
                this.ReportPropertyChanging("Content");
                this._Content = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
            }
        }
        private string _Content;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallPic {
            get {
                return this._SmallPic;
            }
            set {
                this.ReportPropertyChanging("SmallPic");
                this._SmallPic = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SmallPic");
            }
        }
        private string _SmallPic;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BigPic {
            get {
                return this._BigPic;
            }
            set {
                this.ReportPropertyChanging("BigPic");
                this._BigPic = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BigPic");
            }
        }
        private string _BigPic;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="不能为空")]
        public global::System.Nullable<bool> IsDispaly {
            get {
                return this._IsDispaly;
            }
            set {
                this.ReportPropertyChanging("IsDispaly");
                this._IsDispaly = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDispaly");
            }
        }
        private global::System.Nullable<bool> _IsDispaly;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ReadCount {
            get {
                return this._ReadCount;
            }
            set {
                this.ReportPropertyChanging("ReadCount");
                this._ReadCount = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReadCount");
            }
        }
        private global::System.Nullable<long> _ReadCount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> CreatDateTime {
            get {
                return this._CreatDateTime;
            }
            set {
                this.ReportPropertyChanging("CreatDateTime");
                this._CreatDateTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatDateTime");
            }
        }
        private global::System.Nullable<System.DateTime> _CreatDateTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this._Remarks;
            }
            set {
                this.ReportPropertyChanging("Remarks");
                this._Remarks = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="Friend")]
    public class Friend : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Friend object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Friend CreateFriend(long id) {
            Friend friend = new Friend();
            friend.Id = id;
            return friend;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebName {
            get {
                return this._WebName;
            }
            set {
                this.ReportPropertyChanging("WebName");
                this._WebName = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WebName");
            }
        }
        private string _WebName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebUrl {
            get {
                return this._WebUrl;
            }
            set {
                this.ReportPropertyChanging("WebUrl");
                this._WebUrl = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WebUrl");
            }
        }
        private string _WebUrl;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebPic {
            get {
                return this._WebPic;
            }
            set {
                this.ReportPropertyChanging("WebPic");
                this._WebPic = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WebPic");
            }
        }
        private string _WebPic;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> OrderId {
            get {
                return this._OrderId;
            }
            set {
                this.ReportPropertyChanging("OrderId");
                this._OrderId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderId");
            }
        }
        private global::System.Nullable<long> _OrderId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLETOModel", Name="Job")]
    public class Job : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Job object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Job CreateJob(long id) {
            Job job = new Job();
            job.Id = id;
            return job;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private long _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this._Content;
            }
            set {
                this.ReportPropertyChanging("Content");
                this._Content = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
            }
        }
        private string _Content;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Salary {
            get {
                return this._Salary;
            }
            set {
                this.ReportPropertyChanging("Salary");
                this._Salary = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Salary");
            }
        }
        private global::System.Nullable<decimal> _Salary;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> JobNumber {
            get {
                return this._JobNumber;
            }
            set {
                this.ReportPropertyChanging("JobNumber");
                this._JobNumber = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobNumber");
            }
        }
        private global::System.Nullable<long> _JobNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> CreatDateTime {
            get {
                return this._CreatDateTime;
            }
            set {
                this.ReportPropertyChanging("CreatDateTime");
                this._CreatDateTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatDateTime");
            }
        }
        private global::System.Nullable<System.DateTime> _CreatDateTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> EndDateTime {
            get {
                return this._EndDateTime;
            }
            set {
                this.ReportPropertyChanging("EndDateTime");
                this._EndDateTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDateTime");
            }
        }
        private global::System.Nullable<System.DateTime> _EndDateTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsDisplay {
            get {
                return this._IsDisplay;
            }
            set {
                this.ReportPropertyChanging("IsDisplay");
                this._IsDisplay = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDisplay");
            }
        }
        private global::System.Nullable<bool> _IsDisplay;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> TalentsNumber {
            get {
                return this._TalentsNumber;
            }
            set {
                this.ReportPropertyChanging("TalentsNumber");
                this._TalentsNumber = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TalentsNumber");
            }
        }
        private global::System.Nullable<long> _TalentsNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ReadCount {
            get {
                return this._ReadCount;
            }
            set {
                this.ReportPropertyChanging("ReadCount");
                this._ReadCount = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReadCount");
            }
        }
        private global::System.Nullable<long> _ReadCount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    }
}
