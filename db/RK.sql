-- The RK schema of RKLIVE in MariaDB: the 15 tables and 31 stored procedures that DataClasses1DataContext maps.
DROP DATABASE IF EXISTS RK;
CREATE DATABASE RK;
USE RK;

CREATE TABLE AddFunds (id INT AUTO_INCREMENT PRIMARY KEY, Transactionid VARCHAR(100), phone VARCHAR(100), AMT VARCHAR(100), Status VARCHAR(100));
CREATE TABLE Bets (id INT AUTO_INCREMENT PRIMARY KEY, Bdate DATE, Digits VARCHAR(100), points VARCHAR(100), typeopenclose VARCHAR(100), opendigit VARCHAR(100), closepanna VARCHAR(100), openpanna VARCHAR(100), session VARCHAR(100), Gamename VARCHAR(100), Status VARCHAR(100), userph VARCHAR(100));
CREATE TABLE GameRates (id INT AUTO_INCREMENT PRIMARY KEY, type VARCHAR(100), name VARCHAR(100), rate VARCHAR(100));
CREATE TABLE Games (id INT AUTO_INCREMENT PRIMARY KEY, Gamename VARCHAR(100), Type VARCHAR(100));
CREATE TABLE normalCharts (id INT AUTO_INCREMENT PRIMARY KEY, gamename VARCHAR(100), Cdate DATE, result VARCHAR(100));
CREATE TABLE PaymentDetailsBanks (id INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(100), accno VARCHAR(100), ifsc VARCHAR(100), bankname VARCHAR(100), address VARCHAR(100), phone VARCHAR(100));
CREATE TABLE PaymentDetailsUPIs (id INT AUTO_INCREMENT PRIMARY KEY, type VARCHAR(100), UPI VARCHAR(100), phone VARCHAR(100));
CREATE TABLE Registers (id INT AUTO_INCREMENT PRIMARY KEY, name VARCHAR(100), phone VARCHAR(100), Email VARCHAR(100), password VARCHAR(100), pin VARCHAR(100));
CREATE TABLE starlines (id INT AUTO_INCREMENT PRIMARY KEY, gamename VARCHAR(100));
CREATE TABLE Supports (id INT AUTO_INCREMENT PRIMARY KEY, phone VARCHAR(100));
CREATE TABLE Transactions (id INT AUTO_INCREMENT PRIMARY KEY, phone VARCHAR(100), points VARCHAR(100), type VARCHAR(100), Tdate DATE);
CREATE TABLE UPIs (id INT AUTO_INCREMENT PRIMARY KEY, UPI VARCHAR(100));
CREATE TABLE Wallets (id INT AUTO_INCREMENT PRIMARY KEY, Points VARCHAR(100), withdraw VARCHAR(100), Phone VARCHAR(100));
CREATE TABLE WelcomeBonus (id INT AUTO_INCREMENT PRIMARY KEY, points VARCHAR(100));
CREATE TABLE WithdrawalRequests (id INT AUTO_INCREMENT PRIMARY KEY, type VARCHAR(100), Name VARCHAR(100), accno VARCHAR(100), ifsc VARCHAR(100), bankname VARCHAR(100), address VARCHAR(100), UPI VARCHAR(100), amt VARCHAR(100), phone VARCHAR(100));

-- A parameter hides a column of its name, so the columns are named through the table's alias.
CREATE PROCEDURE Registercount(phone VARCHAR(100))
  SELECT COUNT(*) AS count FROM Registers r WHERE r.phone = phone;
CREATE PROCEDURE InsertRegister(name VARCHAR(100), phone VARCHAR(100), Email VARCHAR(100), password VARCHAR(100), pin VARCHAR(100))
  INSERT INTO Registers (name, phone, Email, password, pin) VALUES (name, phone, Email, password, pin);
CREATE PROCEDURE userlogin(phone VARCHAR(100), pass VARCHAR(100))
  SELECT r.id, r.name, r.phone, r.Email FROM Registers r WHERE r.phone = phone AND r.password = pass;
CREATE PROCEDURE Securitypin(pin VARCHAR(100), phone VARCHAR(100))
  SELECT r.id, r.name, r.phone FROM Registers r WHERE r.phone = phone AND r.pin = pin;
CREATE PROCEDURE Updatepassword(pass VARCHAR(100), phone VARCHAR(100))
  UPDATE Registers r SET r.password = pass WHERE r.phone = phone;
CREATE PROCEDURE DisplayProfile(phone VARCHAR(100))
  SELECT r.name, r.Email, r.phone FROM Registers r WHERE r.phone = phone;
CREATE PROCEDURE UpdateProfile(name VARCHAR(100), email VARCHAR(100), phone VARCHAR(100))
  UPDATE Registers r SET r.name = name, r.Email = email WHERE r.phone = phone;

CREATE PROCEDURE InsertPoints(Points VARCHAR(100), withdraw VARCHAR(100), Phone VARCHAR(100))
  INSERT INTO Wallets (Points, withdraw, Phone) VALUES (Points, withdraw, Phone);
CREATE PROCEDURE UpdatePoints(Points VARCHAR(100), Phone VARCHAR(100))
  UPDATE Wallets w SET w.Points = Points WHERE w.Phone = Phone;
CREATE PROCEDURE UpdateWalletbalance(points VARCHAR(100), phone VARCHAR(100))
  UPDATE Wallets w SET w.Points = w.Points + points WHERE w.Phone = phone;
CREATE PROCEDURE UpdateWalletPoints1(points VARCHAR(100), phone VARCHAR(100))
  UPDATE Wallets w SET w.Points = w.Points - points WHERE w.Phone = phone;
CREATE PROCEDURE UpdateWalletPoints2(points VARCHAR(100), withdrawpoints VARCHAR(100), phone VARCHAR(100))
  UPDATE Wallets w SET w.Points = points, w.withdraw = withdrawpoints WHERE w.Phone = phone;
CREATE PROCEDURE DisplayWallet(phone VARCHAR(100))
  SELECT w.Points, w.withdraw FROM Wallets w WHERE w.Phone = phone;
CREATE PROCEDURE DisplayWalletStatement(phone VARCHAR(100))
  SELECT t.Tdate, t.points, t.type FROM Transactions t WHERE t.phone = phone ORDER BY t.id;

CREATE PROCEDURE AddFundsProc(Transactionid VARCHAR(100), phone VARCHAR(100), AMT VARCHAR(100))
  INSERT INTO AddFunds (Transactionid, phone, AMT) VALUES (Transactionid, phone, AMT);
CREATE PROCEDURE AddWithdrawalRequest(type VARCHAR(100), Name VARCHAR(100), accno VARCHAR(100), ifsc VARCHAR(100), bankname VARCHAR(100), address VARCHAR(100), UPI VARCHAR(100), amt VARCHAR(100), phone VARCHAR(100))
  INSERT INTO WithdrawalRequests (type, Name, accno, ifsc, bankname, address, UPI, amt, phone) VALUES (type, Name, accno, ifsc, bankname, address, UPI, amt, phone);

CREATE PROCEDURE BankCount(phone VARCHAR(100))
  SELECT COUNT(*) AS count FROM PaymentDetailsBanks b WHERE b.phone = phone;
CREATE PROCEDURE InsertDetailsBank(Name VARCHAR(100), accno VARCHAR(100), ifsc VARCHAR(100), bankname VARCHAR(100), address VARCHAR(100), phone VARCHAR(100))
  INSERT INTO PaymentDetailsBanks (Name, accno, ifsc, bankname, address, phone) VALUES (Name, accno, ifsc, bankname, address, phone);
CREATE PROCEDURE UpdateDetailsBank(Name VARCHAR(100), accno VARCHAR(100), ifsc VARCHAR(100), bankname VARCHAR(100), address VARCHAR(100), phone VARCHAR(100))
  UPDATE PaymentDetailsBanks b SET b.Name = Name, b.accno = accno, b.ifsc = ifsc, b.bankname = bankname, b.address = address WHERE b.phone = phone;
CREATE PROCEDURE DisplayDetailsBank(phone VARCHAR(100))
  SELECT b.Name, b.accno, b.ifsc, b.bankname, b.address FROM PaymentDetailsBanks b WHERE b.phone = phone;
CREATE PROCEDURE UPICount(phone VARCHAR(100), type VARCHAR(100))
  SELECT COUNT(*) AS count FROM PaymentDetailsUPIs u WHERE u.phone = phone AND u.type = type;
CREATE PROCEDURE InsertDetailsUPI(type VARCHAR(100), UPI VARCHAR(100), phone VARCHAR(100))
  INSERT INTO PaymentDetailsUPIs (type, UPI, phone) VALUES (type, UPI, phone);
CREATE PROCEDURE UpdateDetailsUPI(type VARCHAR(100), UPI VARCHAR(100), phone VARCHAR(100))
  UPDATE PaymentDetailsUPIs u SET u.UPI = UPI WHERE u.phone = phone AND u.type = type;
CREATE PROCEDURE DisplayDetailsUPI(phone VARCHAR(100), type VARCHAR(100))
  SELECT u.type, u.UPI FROM PaymentDetailsUPIs u WHERE u.phone = phone AND u.type = type;
CREATE PROCEDURE ChangeUPIID(UPI VARCHAR(100))
  UPDATE UPIs u SET u.UPI = UPI;

CREATE PROCEDURE DisplayGames(Type VARCHAR(100))
  SELECT g.Gamename FROM Games g WHERE g.Type = Type ORDER BY g.id;
CREATE PROCEDURE DisplayGameRates(type VARCHAR(100))
  SELECT g.name, g.rate FROM GameRates g WHERE g.type = type ORDER BY g.id;
CREATE PROCEDURE DisplayNormalchart(gamename VARCHAR(100))
  SELECT c.Cdate, c.result FROM normalCharts c WHERE c.gamename = gamename ORDER BY c.Cdate;

CREATE PROCEDURE PlaceBet(Bdate DATE, Digits VARCHAR(100), points VARCHAR(100), typeopenclose VARCHAR(100), opendigit VARCHAR(100), closepanna VARCHAR(100), openpanna VARCHAR(100), session VARCHAR(100), Gamename VARCHAR(100), Status VARCHAR(100), userph VARCHAR(100))
  INSERT INTO Bets (Bdate, Digits, points, typeopenclose, opendigit, closepanna, openpanna, session, Gamename, Status, userph) VALUES (Bdate, Digits, points, typeopenclose, opendigit, closepanna, openpanna, session, Gamename, Status, userph);
CREATE PROCEDURE DisplayBidHistory(phone VARCHAR(100), startdate DATE, endDate DATE)
  SELECT b.Bdate, b.Gamename, b.session, b.Digits, b.points, b.Status FROM Bets b WHERE b.userph = phone AND b.Bdate BETWEEN startdate AND endDate ORDER BY b.Bdate, b.id;
CREATE PROCEDURE DisplayWinHistory(phone VARCHAR(100), startdate DATE, endDate DATE)
  SELECT b.Bdate, b.Gamename, b.session, b.Digits, b.points FROM Bets b WHERE b.userph = phone AND b.Status = 'Win' AND b.Bdate BETWEEN startdate AND endDate ORDER BY b.Bdate, b.id;
