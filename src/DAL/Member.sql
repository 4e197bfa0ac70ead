CREATE TABLE Member (member_ID int IDENTITY PRIMARY KEY, member_name varchar(15) NOT NULL, member_password varchar(32) NOT NULL)
GO
CREATE PROCEDURE Member_MemberLogin @member_name varchar(15), @member_password varchar(32)
AS SELECT COUNT(*) FROM Member WHERE member_name = @member_name AND member_password = @member_password
