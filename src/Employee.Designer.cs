#pragma warning disable 1591

namespace SyncFusionTest {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class TestDatabaseEntities : global::System.Data.Objects.ObjectContext {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TestDatabaseEntities object using the connection string found in the 'TestDatabaseEntities' section of the application configuration file.
        /// </summary>
        public TestDatabaseEntities() : 
                base("name=TestDatabaseEntities", "TestDatabaseEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new TestDatabaseEntities object.
        /// </summary>
        public TestDatabaseEntities(string connectionString) : 
                base(connectionString, "TestDatabaseEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new TestDatabaseEntities object.
        /// </summary>
        public TestDatabaseEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "TestDatabaseEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<SetupEmployee> SetupEmployees {
            get {
                if ((this._SetupEmployees == null)) {
                    this._SetupEmployees = base.CreateObjectSet<SetupEmployee>("SetupEmployees");
                }
                return this._SetupEmployees;
            }
        }
        private global::System.Data.Objects.ObjectSet<SetupEmployee> _SetupEmployees;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the SetupEmployees EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSetupEmployees(SetupEmployee setupEmployee) {
            base.AddObject("SetupEmployees", setupEmployee);
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TestDatabaseModel", Name="SetupEmployee")]
    public partial class SetupEmployee : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new SetupEmployee object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="fatherName">Initial value of the FatherName property.</param>
        /// <param name="cNIC">Initial value of the CNIC property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="saleDescription">Initial value of the SaleDescription property.</param>
        /// <param name="designation">Initial value of the Designation property.</param>
        /// <param name="department">Initial value of the Department property.</param>
        /// <param name="gender">Initial value of the Gender property.</param>
        /// <param name="doB">Initial value of the DoB property.</param>
        /// <param name="maritalStatus">Initial value of the MaritalStatus property.</param>
        public static SetupEmployee CreateSetupEmployee(global::System.Int32 employeeID, global::System.String name, global::System.String fatherName, global::System.String cNIC, global::System.String code, global::System.String saleDescription, global::System.String designation, global::System.String department, global::System.Int32 gender, global::System.DateTime doB, global::System.Int32 maritalStatus) {
            SetupEmployee setupEmployee = new SetupEmployee();
            setupEmployee.EmployeeID = employeeID;
            setupEmployee.Name = name;
            setupEmployee.FatherName = fatherName;
            setupEmployee.CNIC = cNIC;
            setupEmployee.Code = code;
            setupEmployee.SaleDescription = saleDescription;
            setupEmployee.Designation = designation;
            setupEmployee.Department = department;
            setupEmployee.Gender = gender;
            setupEmployee.DoB = doB;
            setupEmployee.MaritalStatus = maritalStatus;
            return setupEmployee;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                if ((this._EmployeeID != value)) {
                    this.OnEmployeeIDChanging(value);
                    this.ReportPropertyChanging("EmployeeID");
                    this._EmployeeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeID");
                    this.OnEmployeeIDChanged();
                }
            }
        }
        private global::System.Int32 _EmployeeID;
        partial   void  OnEmployeeIDChanging(    global::System.Int32    value   );
        partial   void  OnEmployeeIDChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name {
            get {
                return this._Name;
            }
            set {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial   void  OnNameChanging(    global::System.String   value   );
        partial   void  OnNameChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FatherName {
            get {
                return this._FatherName;
            }
            set {
                this.OnFatherNameChanging(value);
                this.ReportPropertyChanging("FatherName");
                this._FatherName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FatherName");
                this.OnFatherNameChanged();
            }
        }
        private global::System.String _FatherName;
        partial   void  OnFatherNameChanging(    global::System.String   value   );
        partial   void  OnFatherNameChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CNIC {
            get {
                return this._CNIC;
            }
            set {
                this.OnCNICChanging(value);
                this.ReportPropertyChanging("CNIC");
                this._CNIC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CNIC");
                this.OnCNICChanged();
            }
        }
        private global::System.String _CNIC;
        partial   void  OnCNICChanging(    global::System.String   value   );
        partial   void  OnCNICChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code {
            get {
                return this._Code;
            }
            set {
                this.OnCodeChanging(value);
                this.ReportPropertyChanging("Code");
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
                this.OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial   void  OnCodeChanging(    global::System.String   value   );
        partial   void  OnCodeChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SaleDescription {
            get {
                return this._SaleDescription;
            }
            set {
                this.OnSaleDescriptionChanging(value);
                this.ReportPropertyChanging("SaleDescription");
                this._SaleDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SaleDescription");
                this.OnSaleDescriptionChanged();
            }
        }
        private global::System.String _SaleDescription;
        partial   void  OnSaleDescriptionChanging(    global::System.String   value   );
        partial   void  OnSaleDescriptionChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Designation {
            get {
                return this._Designation;
            }
            set {
                this.OnDesignationChanging(value);
                this.ReportPropertyChanging("Designation");
                this._Designation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Designation");
                this.OnDesignationChanged();
            }
        }
        private global::System.String _Designation;
        partial   void  OnDesignationChanging(    global::System.String   value   );
        partial   void  OnDesignationChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Department {
            get {
                return this._Department;
            }
            set {
                this.OnDepartmentChanging(value);
                this.ReportPropertyChanging("Department");
                this._Department = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Department");
                this.OnDepartmentChanged();
            }
        }
        private global::System.String _Department;
        partial   void  OnDepartmentChanging(    global::System.String   value   );
        partial   void  OnDepartmentChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Gender {
            get {
                return this._Gender;
            }
            set {
                this.OnGenderChanging(value);
                this.ReportPropertyChanging("Gender");
                this._Gender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Gender");
                this.OnGenderChanged();
            }
        }
        private global::System.Int32 _Gender;
        partial   void  OnGenderChanging(    global::System.Int32    value   );
        partial   void  OnGenderChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DoB {
            get {
                return this._DoB;
            }
            set {
                this.OnDoBChanging(value);
                this.ReportPropertyChanging("DoB");
                this._DoB = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DoB");
                this.OnDoBChanged();
            }
        }
        private global::System.DateTime _DoB;
        partial   void  OnDoBChanging(    global::System.DateTime value   );
        partial   void  OnDoBChanged(    );
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaritalStatus {
            get {
                return this._MaritalStatus;
            }
            set {
                this.OnMaritalStatusChanging(value);
                this.ReportPropertyChanging("MaritalStatus");
                this._MaritalStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaritalStatus");
                this.OnMaritalStatusChanged();
            }
        }
        private global::System.Int32 _MaritalStatus;
        partial   void  OnMaritalStatusChanging(    global::System.Int32    value   );
        partial   void  OnMaritalStatusChanged(    );
        #endregion
    
    }
}
#pragma warning restore 1591
