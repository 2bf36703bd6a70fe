-- A plain stand-in for Microsoft SQL Server (development and tests only): the seed of the Subiekt GT
-- company database. The SQL Server stand-in runs it when it creates a NEW catalog (batches end at
-- lines GO). It creates only the Subiekt tables and columns that i-MonitAllegroGT reads, with a
-- small sample company: NIP 123-456-78-90, operator 'Szef' with password 'szef', five goods
-- (tw_Id 1 to 5) in two groups and two price lists ('Detaliczna', 'Hurtowa').

CREATE TABLE [dbo].[adr__Ewid] (
	[adr_Id] [int] NOT NULL,
	[adr_TypAdresu] [int] NOT NULL,
	[adr_Nazwa] [varchar](50) NOT NULL,
	[adr_NazwaPelna] [varchar](255) NOT NULL,
	[adr_NIP] [varchar](20) NOT NULL,
	CONSTRAINT [PK_adr__Ewid] PRIMARY KEY CLUSTERED ([adr_Id] ASC)
)
GO
-- adr_TypAdresu 8: the company's own address.
INSERT INTO [dbo].[adr__Ewid] ([adr_Id], [adr_TypAdresu], [adr_Nazwa], [adr_NazwaPelna], [adr_NIP])
VALUES (1, 8, N'Przykładowa Firma', N'Przykładowa Firma Handlowa Sp. z o.o.', '123-456-78-90')
GO

CREATE TABLE [dbo].[sl_GrupaTw] (
	[grt_Id] [int] NOT NULL,
	[grt_Nazwa] [varchar](50) NOT NULL,
	CONSTRAINT [PK_sl_GrupaTw] PRIMARY KEY CLUSTERED ([grt_Id] ASC)
)
GO
INSERT INTO [dbo].[sl_GrupaTw] ([grt_Id], [grt_Nazwa]) VALUES (1, N'Rowery'), (2, N'Akcesoria')
GO

CREATE TABLE [dbo].[tw__Towar] (
	[tw_Id] [int] NOT NULL,
	[tw_Symbol] [varchar](20) NOT NULL,
	[tw_Nazwa] [varchar](50) NOT NULL,
	[tw_IdGrupa] [int] NULL,
	CONSTRAINT [PK_tw__Towar] PRIMARY KEY CLUSTERED ([tw_Id] ASC)
)
GO
INSERT INTO [dbo].[tw__Towar] ([tw_Id], [tw_Symbol], [tw_Nazwa], [tw_IdGrupa]) VALUES
	(1, 'ROW-001', N'Rower górski 29 cali', 1),
	(2, 'ROW-002', N'Rower miejski damski', 1),
	(3, 'AKC-001', N'Kask rowerowy', 2),
	(4, 'AKC-002', N'Lampka przednia LED', 2),
	(5, 'AKC-003', N'Łańcuch rowerowy 8-rzędowy', 2)
GO

-- One row: the names of the price lists.
CREATE TABLE [dbo].[tw_Parametr] (
	[twp_Id] [int] NOT NULL,
	[twp_NazwaCeny1] [varchar](50) NULL,
	[twp_NazwaCeny2] [varchar](50) NULL,
	CONSTRAINT [PK_tw_Parametr] PRIMARY KEY CLUSTERED ([twp_Id] ASC)
)
GO
INSERT INTO [dbo].[tw_Parametr] ([twp_Id], [twp_NazwaCeny1], [twp_NazwaCeny2]) VALUES (1, N'Detaliczna', N'Hurtowa')
GO

-- A row a good: price list 1 (Detaliczna) and 2 (Hurtowa), brutto = netto * 1.23.
CREATE TABLE [dbo].[tw_Cena] (
	[tc_Id] [int] NOT NULL,
	[tc_IdTowar] [int] NOT NULL,
	[tc_CenaNetto1] [money] NULL,
	[tc_CenaBrutto1] [money] NULL,
	[tc_CenaNetto2] [money] NULL,
	[tc_CenaBrutto2] [money] NULL,
	CONSTRAINT [PK_tw_Cena] PRIMARY KEY CLUSTERED ([tc_Id] ASC)
)
GO
INSERT INTO [dbo].[tw_Cena] ([tc_Id], [tc_IdTowar], [tc_CenaNetto1], [tc_CenaBrutto1], [tc_CenaNetto2], [tc_CenaBrutto2]) VALUES
	(1, 1, 2000.00, 2460.00, 1800.00, 2214.00),
	(2, 2, 1200.00, 1476.00, 1080.00, 1328.40),
	(3, 3, 150.00, 184.50, 130.00, 159.90),
	(4, 4, 45.00, 55.35, 40.00, 49.20),
	(5, 5, 60.00, 73.80, 52.00, 63.96)
GO

CREATE TABLE [dbo].[pd_Uzytkownik] (
	[uz_Id] [int] NOT NULL,
	[uz_Identyfikator] [varchar](20) NOT NULL,
	[uz_Imie] [varchar](20) NULL,
	[uz_Nazwisko] [varchar](51) NULL,
	[uz_Haslo] [varchar](50) NULL,
	CONSTRAINT [PK_pd_Uzytkownik] PRIMARY KEY CLUSTERED ([uz_Id] ASC)
)
GO
INSERT INTO [dbo].[pd_Uzytkownik] ([uz_Id], [uz_Identyfikator], [uz_Imie], [uz_Nazwisko], [uz_Haslo])
VALUES (1, 'Szef', N'Jan', N'Kowalski', 'szef')
GO
