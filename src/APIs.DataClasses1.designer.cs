namespace MiteRo.APIs
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="RKLIVE")]
	public class DataClasses1DataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public DataClasses1DataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClasses1DataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClasses1DataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClasses1DataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<AddFund> AddFunds
		{
			get
			{
				return this.GetTable<AddFund>();
			}
		}
		
		public System.Data.Linq.Table<Bet> Bets
		{
			get
			{
				return this.GetTable<Bet>();
			}
		}
		
		public System.Data.Linq.Table<GameRate> GameRates
		{
			get
			{
				return this.GetTable<GameRate>();
			}
		}
		
		public System.Data.Linq.Table<Game> Games
		{
			get
			{
				return this.GetTable<Game>();
			}
		}
		
		public System.Data.Linq.Table<normalChart> normalCharts
		{
			get
			{
				return this.GetTable<normalChart>();
			}
		}
		
		public System.Data.Linq.Table<PaymentDetailsBank> PaymentDetailsBanks
		{
			get
			{
				return this.GetTable<PaymentDetailsBank>();
			}
		}
		
		public System.Data.Linq.Table<PaymentDetailsUPI> PaymentDetailsUPIs
		{
			get
			{
				return this.GetTable<PaymentDetailsUPI>();
			}
		}
		
		public System.Data.Linq.Table<Register> Registers
		{
			get
			{
				return this.GetTable<Register>();
			}
		}
		
		public System.Data.Linq.Table<starline> starlines
		{
			get
			{
				return this.GetTable<starline>();
			}
		}
		
		public System.Data.Linq.Table<Support> Supports
		{
			get
			{
				return this.GetTable<Support>();
			}
		}
		
		public System.Data.Linq.Table<Transaction> Transactions
		{
			get
			{
				return this.GetTable<Transaction>();
			}
		}
		
		public System.Data.Linq.Table<UPI> UPIs
		{
			get
			{
				return this.GetTable<UPI>();
			}
		}
		
		public System.Data.Linq.Table<Wallet> Wallets
		{
			get
			{
				return this.GetTable<Wallet>();
			}
		}
		
		public System.Data.Linq.Table<WelcomeBonus> WelcomeBonus
		{
			get
			{
				return this.GetTable<WelcomeBonus>();
			}
		}
		
		public System.Data.Linq.Table<WithdrawalRequest> WithdrawalRequests
		{
			get
			{
				return this.GetTable<WithdrawalRequest>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.AddFundsProc")]
		public int AddFundsProc([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Transactionid", DbType="VarChar(100)")] string transactionid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AMT", DbType="VarChar(100)")] string aMT)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), transactionid, phone, aMT);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.AddWithdrawalRequest")]
		public int AddWithdrawalRequest([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string accno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ifsc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string bankname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UPI", DbType="VarChar(100)")] string uPI, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string amt, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type, name, accno, ifsc, bankname, address, uPI, amt, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.BankCount")]
		public ISingleResult<BankCountResult> BankCount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone);
			return ((ISingleResult<BankCountResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.ChangeUPIID")]
		public int ChangeUPIID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UPI", DbType="VarChar(100)")] string uPI)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uPI);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayBidHistory")]
		public ISingleResult<DisplayBidHistoryResult> DisplayBidHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> startdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> endDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone, startdate, endDate);
			return ((ISingleResult<DisplayBidHistoryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayDetailsBank")]
		public ISingleResult<DisplayDetailsBankResult> DisplayDetailsBank([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone);
			return ((ISingleResult<DisplayDetailsBankResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayDetailsUPI")]
		public ISingleResult<DisplayDetailsUPIResult> DisplayDetailsUPI([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone, type);
			return ((ISingleResult<DisplayDetailsUPIResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayGameRates")]
		public ISingleResult<DisplayGameRatesResult> DisplayGameRates([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type);
			return ((ISingleResult<DisplayGameRatesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayGames")]
		public ISingleResult<DisplayGamesResult> DisplayGames([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Type", DbType="VarChar(100)")] string type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type);
			return ((ISingleResult<DisplayGamesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayNormalchart")]
		public ISingleResult<DisplayNormalchartResult> DisplayNormalchart([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string gamename)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), gamename);
			return ((ISingleResult<DisplayNormalchartResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayProfile")]
		public ISingleResult<DisplayProfileResult> DisplayProfile([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone);
			return ((ISingleResult<DisplayProfileResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayWallet")]
		public ISingleResult<DisplayWalletResult> DisplayWallet([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone);
			return ((ISingleResult<DisplayWalletResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayWalletStatement")]
		public ISingleResult<DisplayWalletStatementResult> DisplayWalletStatement([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone);
			return ((ISingleResult<DisplayWalletStatementResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.DisplayWinHistory")]
		public ISingleResult<DisplayWinHistoryResult> DisplayWinHistory([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> startdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> endDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone, startdate, endDate);
			return ((ISingleResult<DisplayWinHistoryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.InsertDetailsBank")]
		public int InsertDetailsBank([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string accno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ifsc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string bankname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name, accno, ifsc, bankname, address, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.InsertDetailsUPI")]
		public int InsertDetailsUPI([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UPI", DbType="VarChar(100)")] string uPI, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type, uPI, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.InsertPoints")]
		public int InsertPoints([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Points", DbType="VarChar(100)")] string points, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string withdraw, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), points, withdraw, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.InsertRegister")]
		public int InsertRegister([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(100)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string password, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name, phone, email, password, pin);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.PlaceBet")]
		public int PlaceBet([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bdate", DbType="Date")] System.Nullable<System.DateTime> bdate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Digits", DbType="VarChar(100)")] string digits, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string points, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string typeopenclose, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string opendigit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string closepanna, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string openpanna, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string session, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Gamename", DbType="VarChar(100)")] string gamename, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Status", DbType="VarChar(100)")] string status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string userph)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bdate, digits, points, typeopenclose, opendigit, closepanna, openpanna, session, gamename, status, userph);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.Registercount")]
		public ISingleResult<RegistercountResult> Registercount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone);
			return ((ISingleResult<RegistercountResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.Securitypin")]
		public ISingleResult<SecuritypinResult> Securitypin([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pin, phone);
			return ((ISingleResult<SecuritypinResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.UpdateDetailsBank")]
		public int UpdateDetailsBank([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string accno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string ifsc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string bankname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name, accno, ifsc, bankname, address, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.UpdateDetailsUPI")]
		public int UpdateDetailsUPI([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UPI", DbType="VarChar(100)")] string uPI, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type, uPI, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.Updatepassword")]
		public int Updatepassword([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pass, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pass, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.UpdatePoints")]
		public int UpdatePoints([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Points", DbType="VarChar(100)")] string points, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), points, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.UpdateProfile")]
		public int UpdateProfile([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name, email, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.UpdateWalletbalance")]
		public int UpdateWalletbalance([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string points, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), points, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.UpdateWalletPoints1")]
		public int UpdateWalletPoints1([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string points, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), points, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.UpdateWalletPoints2")]
		public int UpdateWalletPoints2([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string points, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string withdrawpoints, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), points, withdrawpoints, phone);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.UPICount")]
		public ISingleResult<UPICountResult> UPICount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone, type);
			return ((ISingleResult<UPICountResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="RK.userlogin")]
		public ISingleResult<userloginResult> userlogin([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pass)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), phone, pass);
			return ((ISingleResult<userloginResult>)(result.ReturnValue));
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="RK.AddFunds")]
	public class AddFund : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _Transactionid;
		
		private string _phone;
		
		private string _AMT;
		
		private string _Status;
		
		public AddFund()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transactionid", DbType="VarChar(100)")]
		public string Transactionid
		{
			get
			{
				return this._Transactionid;
			}
			set
			{
				if ((this._Transactionid != value))
				{
					this.SendPropertyChanging();
					this._Transactionid = value;
					this.SendPropertyChanged("Transactionid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone", DbType="VarChar(100)")]
		public string phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				if ((this._phone != value))
				{
					this.SendPropertyChanging();
					this._phone = value;
					this.SendPropertyChanged("phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AMT", DbType="VarChar(100)")]
		public string AMT
		{
			get
			{
				return this._AMT;
			}
			set
			{
				if ((this._AMT != value))
				{
					this.SendPropertyChanging();
					this._AMT = value;
					this.SendPropertyChanged("AMT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(100)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[Table(Name="RK.Bets")]
	public class Bet
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="Date")] public System.Nullable<System.DateTime> Bdate { get; set; }
		[Column(DbType="VarChar(100)")] public string Digits { get; set; }
		[Column(DbType="VarChar(100)")] public string points { get; set; }
		[Column(DbType="VarChar(100)")] public string typeopenclose { get; set; }
		[Column(DbType="VarChar(100)")] public string opendigit { get; set; }
		[Column(DbType="VarChar(100)")] public string closepanna { get; set; }
		[Column(DbType="VarChar(100)")] public string openpanna { get; set; }
		[Column(DbType="VarChar(100)")] public string session { get; set; }
		[Column(DbType="VarChar(100)")] public string Gamename { get; set; }
		[Column(DbType="VarChar(100)")] public string Status { get; set; }
		[Column(DbType="VarChar(100)")] public string userph { get; set; }
	}

	[Table(Name="RK.GameRates")]
	public class GameRate
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string type { get; set; }
		[Column(DbType="VarChar(100)")] public string name { get; set; }
		[Column(DbType="VarChar(100)")] public string rate { get; set; }
	}

	[Table(Name="RK.Games")]
	public class Game
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string Gamename { get; set; }
		[Column(DbType="VarChar(100)")] public string Type { get; set; }
	}

	[Table(Name="RK.normalCharts")]
	public class normalChart
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string gamename { get; set; }
		[Column(DbType="Date")] public System.Nullable<System.DateTime> Cdate { get; set; }
		[Column(DbType="VarChar(100)")] public string result { get; set; }
	}

	[Table(Name="RK.PaymentDetailsBanks")]
	public class PaymentDetailsBank
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string Name { get; set; }
		[Column(DbType="VarChar(100)")] public string accno { get; set; }
		[Column(DbType="VarChar(100)")] public string ifsc { get; set; }
		[Column(DbType="VarChar(100)")] public string bankname { get; set; }
		[Column(DbType="VarChar(100)")] public string address { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
	}

	[Table(Name="RK.PaymentDetailsUPIs")]
	public class PaymentDetailsUPI
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string type { get; set; }
		[Column(DbType="VarChar(100)")] public string UPI { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
	}

	[Table(Name="RK.Registers")]
	public class Register
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string name { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
		[Column(DbType="VarChar(100)")] public string Email { get; set; }
		[Column(DbType="VarChar(100)")] public string password { get; set; }
		[Column(DbType="VarChar(100)")] public string pin { get; set; }
	}

	[Table(Name="RK.starlines")]
	public class starline
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string gamename { get; set; }
	}

	[Table(Name="RK.Supports")]
	public class Support
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
	}

	[Table(Name="RK.Transactions")]
	public class Transaction
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
		[Column(DbType="VarChar(100)")] public string points { get; set; }
		[Column(DbType="VarChar(100)")] public string type { get; set; }
		[Column(DbType="Date")] public System.Nullable<System.DateTime> Tdate { get; set; }
	}

	[Table(Name="RK.UPIs")]
	public class UPI
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(Name="UPI", DbType="VarChar(100)")] public string UPI1 { get; set; }
	}

	[Table(Name="RK.Wallets")]
	public class Wallet
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string Points { get; set; }
		[Column(DbType="VarChar(100)")] public string withdraw { get; set; }
		[Column(DbType="VarChar(100)")] public string Phone { get; set; }
	}

	[Table(Name="RK.WelcomeBonus")]
	public class WelcomeBonus
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string points { get; set; }
	}

	[Table(Name="RK.WithdrawalRequests")]
	public class WithdrawalRequest
	{
		[Column(AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string type { get; set; }
		[Column(DbType="VarChar(100)")] public string Name { get; set; }
		[Column(DbType="VarChar(100)")] public string accno { get; set; }
		[Column(DbType="VarChar(100)")] public string ifsc { get; set; }
		[Column(DbType="VarChar(100)")] public string bankname { get; set; }
		[Column(DbType="VarChar(100)")] public string address { get; set; }
		[Column(DbType="VarChar(100)")] public string UPI { get; set; }
		[Column(DbType="VarChar(100)")] public string amt { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
	}

	public class BankCountResult
	{
		[Column(DbType="Int NOT NULL")] public int count { get; set; }
	}

	public class DisplayBidHistoryResult
	{
		[Column(DbType="Date")] public System.Nullable<System.DateTime> Bdate { get; set; }
		[Column(DbType="VarChar(100)")] public string Gamename { get; set; }
		[Column(DbType="VarChar(100)")] public string session { get; set; }
		[Column(DbType="VarChar(100)")] public string Digits { get; set; }
		[Column(DbType="VarChar(100)")] public string points { get; set; }
		[Column(DbType="VarChar(100)")] public string Status { get; set; }
	}

	public class DisplayDetailsBankResult
	{
		[Column(DbType="VarChar(100)")] public string Name { get; set; }
		[Column(DbType="VarChar(100)")] public string accno { get; set; }
		[Column(DbType="VarChar(100)")] public string ifsc { get; set; }
		[Column(DbType="VarChar(100)")] public string bankname { get; set; }
		[Column(DbType="VarChar(100)")] public string address { get; set; }
	}

	public class DisplayDetailsUPIResult
	{
		[Column(DbType="VarChar(100)")] public string type { get; set; }
		[Column(DbType="VarChar(100)")] public string UPI { get; set; }
	}

	public class DisplayGameRatesResult
	{
		[Column(DbType="VarChar(100)")] public string name { get; set; }
		[Column(DbType="VarChar(100)")] public string rate { get; set; }
	}

	public class DisplayGamesResult
	{
		[Column(DbType="VarChar(100)")] public string Gamename { get; set; }
	}

	public class DisplayNormalchartResult
	{
		[Column(DbType="Date")] public System.Nullable<System.DateTime> Cdate { get; set; }
		[Column(DbType="VarChar(100)")] public string result { get; set; }
	}

	public class DisplayProfileResult
	{
		[Column(DbType="VarChar(100)")] public string name { get; set; }
		[Column(DbType="VarChar(100)")] public string Email { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
	}

	public class DisplayWalletResult
	{
		[Column(DbType="VarChar(100)")] public string Points { get; set; }
		[Column(DbType="VarChar(100)")] public string withdraw { get; set; }
	}

	public class DisplayWalletStatementResult
	{
		[Column(DbType="Date")] public System.Nullable<System.DateTime> Tdate { get; set; }
		[Column(DbType="VarChar(100)")] public string points { get; set; }
		[Column(DbType="VarChar(100)")] public string type { get; set; }
	}

	public class DisplayWinHistoryResult
	{
		[Column(DbType="Date")] public System.Nullable<System.DateTime> Bdate { get; set; }
		[Column(DbType="VarChar(100)")] public string Gamename { get; set; }
		[Column(DbType="VarChar(100)")] public string session { get; set; }
		[Column(DbType="VarChar(100)")] public string Digits { get; set; }
		[Column(DbType="VarChar(100)")] public string points { get; set; }
	}

	public class RegistercountResult
	{
		[Column(DbType="Int NOT NULL")] public int count { get; set; }
	}

	public class SecuritypinResult
	{
		[Column(DbType="Int NOT NULL")] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string name { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
	}

	public class UPICountResult
	{
		[Column(DbType="Int NOT NULL")] public int count { get; set; }
	}

	public class userloginResult
	{
		[Column(DbType="Int NOT NULL")] public int id { get; set; }
		[Column(DbType="VarChar(100)")] public string name { get; set; }
		[Column(DbType="VarChar(100)")] public string phone { get; set; }
		[Column(DbType="VarChar(100)")] public string Email { get; set; }
	}
}
#pragma warning restore 1591
