/*
 * Signs up a phone's account once, then logs in, places a 50-point bet, takes 50 from the wallet
 * and prints the wallet and the last week's bids. Registration and the 500-point starting wallet
 * happen only when Registercount finds no row for the phone. A later run with the same phone
 * reuses the account and adds another bet each time.
 */
using System;
using System.Linq;
using MiteRo.APIs;
using Stubs;

// Signs up the phone given on the command line, logs in, fills its wallet, places a bet and prints its bid history.
class Program
{
	static void Main(string[] args)
	{
		string phone = args.Length > 0 ? args[0] : "9000000001";
		using (var db = new DataClasses1DataContext(new SqlServerStandIn()))
		{
			// Setting RK_LOG to any value echoes the SQL that LINQ to SQL sends onto the console.
			if (Environment.GetEnvironmentVariable("RK_LOG") != null) db.Log = Console.Out;
			if (db.Registercount(phone).Single().count == 0)
			{
				db.InsertRegister("User " + phone, phone, phone + "@example.com", "secret", "1234");
				db.InsertPoints("500", "0", phone);
			}
			// Single throws when the password does not match, since userlogin then yields no row,
			// as the login test shows.
			var user = db.userlogin(phone, "secret").Single();
			Console.WriteLine("logged in: {0} {1} {2}", user.id, user.name, user.Email);
			db.PlaceBet(DateTime.Today, "7", "50", "open", "7", "", "", "Open", "KALYAN", "Pending", phone);
			db.UpdateWalletPoints1("50", phone);
			var wallet = db.DisplayWallet(phone).Single();
			Console.WriteLine("wallet: {0} points, {1} withdrawn", wallet.Points, wallet.withdraw);
			foreach (var bid in db.DisplayBidHistory(phone, DateTime.Today.AddDays(-7), DateTime.Today))
				Console.WriteLine("bid: {0:yyyy-MM-dd} {1} {2} digits {3} for {4} points, {5}", bid.Bdate, bid.Gamename, bid.session, bid.Digits, bid.points, bid.Status);
		}
	}
}
