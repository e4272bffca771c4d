CREATE TABLE [T_Season] (
    [SeasonId] NVARCHAR(20) NOT NULL PRIMARY KEY
);

CREATE TABLE [T_LeagueProposition] (
    [PropositionId] INT IDENTITY(1,1) PRIMARY KEY,
    [fileName] NVARCHAR(255) NOT NULL,
    [filePath] NVARCHAR(255) NOT NULL,
    [seasonId] NVARCHAR(20) NOT NULL REFERENCES [T_Season] ([SeasonId]),
    [dateUpload] DATETIME NOT NULL
);

CREATE TABLE [T_Categories] (
    [Id] INT IDENTITY(1,1) PRIMARY KEY,
    [CategoryId] AS (CAST(CONCAT('C', [Id]) AS NVARCHAR(20))) PERSISTED UNIQUE,
    [NameOf] NVARCHAR(50) NOT NULL,
    [AgeFrom] INT NOT NULL,
    [AgeTo] INT NOT NULL,
    [YearFrom] INT NULL,
    [YearTo] INT NULL,
    [Sex] NVARCHAR(10) NOT NULL,
    [SeasonId] NVARCHAR(20) NULL REFERENCES [T_Season] ([SeasonId])
);

CREATE TABLE [T_Teams] (
    [TeamId] INT IDENTITY(1,1) PRIMARY KEY,
    [Name] NVARCHAR(100) NOT NULL,
    [Town] NVARCHAR(100) NOT NULL,
    [CategoryId] NVARCHAR(20) NOT NULL REFERENCES [T_Categories] ([CategoryId]),
    [AssistentId] NVARCHAR(50) NULL,
    [TrainerId] NVARCHAR(50) NULL
);

CREATE TABLE [T_Tournaments] (
    [TournamentId] INT IDENTITY(1,1) PRIMARY KEY,
    [PlaceOf] NVARCHAR(100) NOT NULL,
    [NameOf] NVARCHAR(100) NULL,
    [DateOf] DATETIME NOT NULL,
    [Notes] NVARCHAR(4000) NULL,
    [CategoryId] NVARCHAR(20) NOT NULL REFERENCES [T_Categories] ([CategoryId])
);

CREATE TABLE [T_Matches] (
    [MatchId] INT IDENTITY(1,1) PRIMARY KEY,
    [TournamentId] INT NOT NULL REFERENCES [T_Tournaments] ([TournamentId]),
    [HomeTeamId] INT NOT NULL REFERENCES [T_Teams] ([TeamId]),
    [AwayTeamId] INT NOT NULL REFERENCES [T_Teams] ([TeamId]),
    [TimeOf] DATETIME NULL,
    [MatchScoreId] INT NULL
);

CREATE TABLE [T_PositionType] (
    [PossitionId] NCHAR(1) NOT NULL PRIMARY KEY,
    [NameOf] NVARCHAR(50) NOT NULL
);

CREATE TABLE [T_Players] (
    [RawId] INT IDENTITY(1,1) PRIMARY KEY,
    [PlayerId] AS (CAST(CONCAT('P', [RawId]) AS NVARCHAR(20))) PERSISTED UNIQUE,
    [FirstName] NVARCHAR(50) NOT NULL,
    [LastName] NVARCHAR(50) NOT NULL,
    [BirthDate] DATETIME NOT NULL,
    [TeamId] INT NOT NULL REFERENCES [T_Teams] ([TeamId]),
    [UserNameWId] NVARCHAR(50) NULL,
    [PositionId] NCHAR(1) NULL REFERENCES [T_PositionType] ([PossitionId]),
    [Enabled] BIT NOT NULL,
    [Notes] NVARCHAR(4000) NULL,
    [HealthPass] BIT NOT NULL,
    [SokolPass] BIT NOT NULL
);

CREATE TABLE [T_ArticleType] (
    [ArticleTypeId] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [Title] NVARCHAR(100) NULL,
    [Order] INT NULL
);

CREATE TABLE [T_Articles] (
    [ArticleId] INT IDENTITY(1,1) PRIMARY KEY,
    [TitleOf] NVARCHAR(200) NOT NULL,
    [DateCreated] DATETIME NOT NULL,
    [Article] NVARCHAR(4000) NULL,
    [ArticleTypeId] NVARCHAR(20) NOT NULL REFERENCES [T_ArticleType] ([ArticleTypeId]),
    [AuthorUName] NVARCHAR(50) NOT NULL,
    [Year] AS (CAST(YEAR([DateCreated]) AS NVARCHAR(4)))
);
