-- The IGFMSSystem database: players' feedback and the developers' accounts.
CREATE TABLE Feedback (
    FeedbackID INT IDENTITY(1,1) PRIMARY KEY,
    FeedbackText NVARCHAR(4000) NOT NULL,
    Severity NVARCHAR(50) NOT NULL,
    Category NVARCHAR(100) NOT NULL,
    Platform NVARCHAR(50) NOT NULL,
    UserEmail NVARCHAR(255) NOT NULL,
    Status NVARCHAR(50) NOT NULL DEFAULT 'Incomplete',
    Pinned NVARCHAR(50) NOT NULL DEFAULT '',
    ImageUrl NVARCHAR(2000),
    GameRating INT
);

CREATE TABLE Login_Dev (
    username NVARCHAR(50) PRIMARY KEY,
    password NVARCHAR(100) NOT NULL
);

-- The administrator's account: change its password after the first sign-in.
INSERT INTO Login_Dev (username, password) VALUES ('admin', 'admin');
