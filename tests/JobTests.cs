using System;
using System.Linq;
using MiteRo.APIs;
using Stubs;
using Xunit;

// One test a job through DataClasses1DataContext on the SQL Server stand-in; each makes its own phone.
public class JobTests
{
	static DataClasses1DataContext Db() => new DataClasses1DataContext(new SqlServerStandIn());
	/// <summary>
	/// Ten hex digits of a new GUID, for example 3f2a9c0b7d, taken from the N format, which has no
	/// dashes.
	/// </summary>
	static string NewPhone() => Guid.NewGuid().ToString("N").Substring(0, 10);

	/// <summary>
	/// Registers a fresh phone with password secret and pin 1234, the values the login tests then
	/// check against.
	/// </summary>
	static string SignUp(DataClasses1DataContext db)
	{
		string phone = NewPhone();
		db.InsertRegister("Asha", phone, "asha@example.com", "secret", "1234");
		return phone;
	}

	[Fact]
	public void SignUpCountsThePhone()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			// Counting before and after the insert shows that the single row comes from this
			// sign-up.
			Assert.Equal(0, db.Registercount(phone).Single().count);
			db.InsertRegister("Asha", phone, "asha@example.com", "secret", "1234");
			Assert.Equal(1, db.Registercount(phone).Single().count);
		}
	}

	[Fact]
	public void LogInNeedsTheRightPasswordAndPin()
	{
		using (var db = Db())
		{
			string phone = SignUp(db);
			var user = db.userlogin(phone, "secret").Single();
			Assert.Equal("asha@example.com", user.Email);
			// The pin lookup must find the same user row as the password login.
			Assert.Equal(user.id, db.Securitypin("1234", phone).Single().id);
			Assert.Empty(db.userlogin(phone, "wrong"));
			Assert.Empty(db.Securitypin("9999", phone));
		}
	}

	[Fact]
	public void ChangePassword()
	{
		using (var db = Db())
		{
			string phone = SignUp(db);
			db.Updatepassword("newer", phone);
			// The old password must stop working once the new one is set.
			Assert.Empty(db.userlogin(phone, "secret"));
			Assert.Single(db.userlogin(phone, "newer"));
		}
	}

	[Fact]
	public void Profile()
	{
		using (var db = Db())
		{
			string phone = SignUp(db);
			db.UpdateProfile("Asha K", "k@example.com", phone);
			var profile = db.DisplayProfile(phone).Single();
			Assert.Equal(new[] { "Asha K", "k@example.com", phone }, new[] { profile.name, profile.Email, profile.phone });
		}
	}

	[Fact]
	public void Wallet()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			db.InsertPoints("500", "0", phone);
			db.UpdateWalletbalance("100", phone);
			db.UpdateWalletPoints1("50", phone);
			// Only the final 550 is checked after starting from 500, so this pins the combined
			// effect of the 100 and 50 updates, not each on its own.
			Assert.Equal("550", db.DisplayWallet(phone).Single().Points);
			db.UpdateWalletPoints2("300", "250", phone);
			var wallet = db.DisplayWallet(phone).Single();
			// Both 550 − 250 = 300 and a plain overwrite fit this check, so it does not show which
			// one UpdateWalletPoints2 does to Points.
			Assert.Equal(new[] { "300", "250" }, new[] { wallet.Points, wallet.withdraw });
			db.UpdatePoints("1000", phone);
			// Points goes from 300 to 1000, not 1300, so UpdatePoints sets the value instead of
			// adding to it.
			Assert.Equal("1000", db.DisplayWallet(phone).Single().Points);
		}
	}

	[Fact]
	public void WalletStatement()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			// Both rows go in through the table mapping and are written by the single
			// SubmitChanges below.
			db.Transactions.InsertOnSubmit(new Transaction { phone = phone, points = "100", type = "Credit", Tdate = new DateTime(2026, 12, 1) });
			db.Transactions.InsertOnSubmit(new Transaction { phone = phone, points = "40", type = "Debit", Tdate = new DateTime(2026, 12, 2) });
			db.SubmitChanges();
			var lines = db.DisplayWalletStatement(phone).ToList();
			// Credit then Debit follows the Tdate order of 1 and 2 December, the order the
			// statement is expected to return.
			Assert.Equal(new[] { "Credit", "Debit" }, lines.Select(l => l.type));
			Assert.Equal(new DateTime(2026, 12, 2), lines[1].Tdate);
		}
	}

	[Fact]
	public void AddFunds()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			db.AddFundsProc("TX" + phone, phone, "250");
			// The procedure's effect is read back through the AddFunds table, filtered by this
			// test's phone.
			var fund = db.AddFunds.Single(f => f.phone == phone);
			Assert.Equal(new[] { "TX" + phone, "250" }, new[] { fund.Transactionid, fund.AMT });
		}
	}

	[Fact]
	public void WithdrawalRequest()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			db.AddWithdrawalRequest("Bank", "Asha", "12345", "IFSC0001", "State Bank", "Pune", "", "300", phone);
			var request = db.WithdrawalRequests.Single(r => r.phone == phone);
			Assert.Equal(new[] { "Bank", "12345", "300" }, new[] { request.type, request.accno, request.amt });
		}
	}

	[Fact]
	public void BankDetails()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			// The count is 0 before the insert and still 1 after the update, so UpdateDetailsBank
			// changes the row in place instead of adding one.
			Assert.Equal(0, db.BankCount(phone).Single().count);
			db.InsertDetailsBank("Asha", "111", "IFSC0001", "State Bank", "Pune", phone);
			db.UpdateDetailsBank("Asha", "222", "IFSC0002", "City Bank", "Mumbai", phone);
			Assert.Equal(1, db.BankCount(phone).Single().count);
			var bank = db.DisplayDetailsBank(phone).Single();
			Assert.Equal(new[] { "222", "IFSC0002", "City Bank", "Mumbai" }, new[] { bank.accno, bank.ifsc, bank.bankname, bank.address });
		}
	}

	[Fact]
	public void UpiDetails()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			db.InsertDetailsUPI("GPay", "asha@okbank", phone);
			db.InsertDetailsUPI("PhonePe", "asha@ybl", phone);
			db.UpdateDetailsUPI("GPay", "asha@newbank", phone);
			// Paytm was never added, so its count is 0, while GPay and PhonePe stay separate rows
			// told apart by app name.
			Assert.Equal(0, db.UPICount(phone, "Paytm").Single().count);
			Assert.Equal("asha@newbank", db.DisplayDetailsUPI(phone, "GPay").Single().UPI);
			Assert.Equal("asha@ybl", db.DisplayDetailsUPI(phone, "PhonePe").Single().UPI);
			// ChangeUPIID takes only the new ID, so a row is added first to give the UPI table at
			// least one row; the check reads the first row of the whole table, unfiltered.
			db.UPIs.InsertOnSubmit(new UPI { UPI1 = "old@bank" });
			db.SubmitChanges();
			db.ChangeUPIID("app" + phone + "@bank");
			Assert.Equal("app" + phone + "@bank", db.UPIs.Select(u => u.UPI1).First());
		}
	}

	[Fact]
	public void GamesAndRates()
	{
		using (var db = Db())
		{
			// A fresh key serves as the game type, so only this test's two games and one rate
			// match it.
			string type = NewPhone();
			db.Games.InsertAllOnSubmit(new[] { new Game { Gamename = "KALYAN", Type = type }, new Game { Gamename = "MILAN", Type = type } });
			db.GameRates.InsertOnSubmit(new GameRate { type = type, name = "Single Digit", rate = "10-95" });
			db.SubmitChanges();
			// KALYAN, MILAN is both the insertion order and alphabetical order, so the check does
			// not tell which order the procedure uses.
			Assert.Equal(new[] { "KALYAN", "MILAN" }, db.DisplayGames(type).Select(g => g.Gamename));
			Assert.Equal("10-95", db.DisplayGameRates(type).Single().rate);
		}
	}

	[Fact]
	public void Chart()
	{
		using (var db = Db())
		{
			string game = NewPhone();
			// The rows go in with the later date first, yet 1 December's 123-6 is expected first,
			// so the chart must come back sorted by Cdate ascending.
			db.normalCharts.InsertOnSubmit(new normalChart { gamename = game, Cdate = new DateTime(2026, 12, 2), result = "456-5" });
			db.normalCharts.InsertOnSubmit(new normalChart { gamename = game, Cdate = new DateTime(2026, 12, 1), result = "123-6" });
			db.SubmitChanges();
			Assert.Equal(new[] { "123-6", "456-5" }, db.DisplayNormalchart(game).Select(c => c.result));
		}
	}

	[Fact]
	public void PlaceBet()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			db.PlaceBet(new DateTime(2026, 12, 20), "7", "50", "open", "7", "", "", "Open", "KALYAN", "Pending", phone);
			var bet = db.Bets.Single(b => b.userph == phone);
			Assert.Equal(new[] { "7", "50", "KALYAN" }, new[] { bet.Digits, bet.points, bet.Gamename });
		}
	}

	[Fact]
	public void BidAndWinHistoryKeepToTheDates()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			// Of three bets, the one on 1 November falls outside the December range; of the two
			// inside it, only the one with status Win counts as a win.
			db.PlaceBet(new DateTime(2026, 12, 10), "1", "10", "open", "1", "", "", "Open", "KALYAN", "Win", phone);
			db.PlaceBet(new DateTime(2026, 12, 11), "2", "20", "open", "2", "", "", "Open", "KALYAN", "Lose", phone);
			db.PlaceBet(new DateTime(2026, 11, 1), "3", "30", "open", "3", "", "", "Open", "KALYAN", "Win", phone);
			var from = new DateTime(2026, 12, 1);
			var to = new DateTime(2026, 12, 31);
			Assert.Equal(new[] { "1", "2" }, db.DisplayBidHistory(phone, from, to).Select(b => b.Digits));
			Assert.Equal("1", db.DisplayWinHistory(phone, from, to).Single().Digits);
		}
	}

	[Fact]
	public void TablesThroughLinq()
	{
		using (var db = Db())
		{
			string phone = NewPhone();
			// id is not set here; the assertion after SubmitChanges expects the generated key to
			// be written back to the object.
			var fund = new AddFund { Transactionid = "T1", phone = phone, AMT = "100" };
			db.AddFunds.InsertOnSubmit(fund);
			db.SubmitChanges();
			Assert.True(fund.id > 0);
			// Changing the tracked object and submitting again sends an UPDATE without any
			// explicit update call.
			fund.Status = "Done";
			db.SubmitChanges();
			var stored = db.AddFunds.Where(f => f.phone == phone).First();
			Assert.Equal("Done", stored.Status);
			db.AddFunds.DeleteOnSubmit(stored);
			db.SubmitChanges();
			Assert.Empty(db.AddFunds.Where(f => f.phone == phone).Take(5).ToList());
		}
	}
}
