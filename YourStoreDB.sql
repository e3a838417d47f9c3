-- The store's schema for SQLite: the tables and the views of the YourSotre model, no data.

CREATE TABLE "aspnet_Applications" (
    "ApplicationName" nvarchar NOT NULL,
    "LoweredApplicationName" nvarchar NOT NULL,
    "ApplicationId" uniqueidentifier NOT NULL,
    "Description" nvarchar,
    PRIMARY KEY ("ApplicationId")
);

CREATE TABLE "aspnet_Membership" (
    "ApplicationId" uniqueidentifier NOT NULL,
    "UserId" uniqueidentifier NOT NULL,
    "Password" nvarchar NOT NULL,
    "PasswordFormat" int NOT NULL,
    "PasswordSalt" nvarchar NOT NULL,
    "MobilePIN" nvarchar,
    "Email" nvarchar,
    "LoweredEmail" nvarchar,
    "PasswordQuestion" nvarchar,
    "PasswordAnswer" nvarchar,
    "IsApproved" bit NOT NULL,
    "IsLockedOut" bit NOT NULL,
    "CreateDate" datetime NOT NULL,
    "LastLoginDate" datetime NOT NULL,
    "LastPasswordChangedDate" datetime NOT NULL,
    "LastLockoutDate" datetime NOT NULL,
    "FailedPasswordAttemptCount" int NOT NULL,
    "FailedPasswordAttemptWindowStart" datetime NOT NULL,
    "FailedPasswordAnswerAttemptCount" int NOT NULL,
    "FailedPasswordAnswerAttemptWindowStart" datetime NOT NULL,
    "Comment" nvarchar,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Me__Appli__412EB0B6" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId"),
    CONSTRAINT "FK__aspnet_Me__UserI__4222D4EF" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);

CREATE TABLE "aspnet_Paths" (
    "ApplicationId" uniqueidentifier NOT NULL,
    "PathId" uniqueidentifier NOT NULL,
    "Path" nvarchar NOT NULL,
    "LoweredPath" nvarchar NOT NULL,
    PRIMARY KEY ("PathId"),
    CONSTRAINT "FK__aspnet_Pa__Appli__7A672E12" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);

CREATE TABLE "aspnet_PersonalizationAllUsers" (
    "PathId" uniqueidentifier NOT NULL,
    "PageSettings" blob NOT NULL,
    "LastUpdatedDate" datetime NOT NULL,
    PRIMARY KEY ("PathId"),
    CONSTRAINT "FK__aspnet_Pe__PathI__02084FDA" FOREIGN KEY ("PathId") REFERENCES "aspnet_Paths" ("PathId")
);

CREATE TABLE "aspnet_PersonalizationPerUser" (
    "Id" uniqueidentifier NOT NULL,
    "PathId" uniqueidentifier,
    "UserId" uniqueidentifier,
    "PageSettings" blob NOT NULL,
    "LastUpdatedDate" datetime NOT NULL,
    PRIMARY KEY ("Id"),
    CONSTRAINT "FK__aspnet_Pe__PathI__07C12930" FOREIGN KEY ("PathId") REFERENCES "aspnet_Paths" ("PathId"),
    CONSTRAINT "FK__aspnet_Pe__UserI__08B54D69" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);

CREATE TABLE "aspnet_Profile" (
    "UserId" uniqueidentifier NOT NULL,
    "PropertyNames" nvarchar NOT NULL,
    "PropertyValuesString" nvarchar NOT NULL,
    "PropertyValuesBinary" blob NOT NULL,
    "LastUpdatedDate" datetime NOT NULL,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Pr__UserI__5812160E" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);

CREATE TABLE "aspnet_Roles" (
    "ApplicationId" uniqueidentifier NOT NULL,
    "RoleId" uniqueidentifier NOT NULL,
    "RoleName" nvarchar NOT NULL,
    "LoweredRoleName" nvarchar NOT NULL,
    "Description" nvarchar,
    PRIMARY KEY ("RoleId"),
    CONSTRAINT "FK__aspnet_Ro__Appli__6383C8BA" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);

CREATE TABLE "aspnet_SchemaVersions" (
    "Feature" nvarchar NOT NULL,
    "CompatibleSchemaVersion" nvarchar NOT NULL,
    "IsCurrentVersion" bit NOT NULL,
    PRIMARY KEY ("Feature", "CompatibleSchemaVersion")
);

CREATE TABLE "aspnet_Users" (
    "ApplicationId" uniqueidentifier NOT NULL,
    "UserId" uniqueidentifier NOT NULL,
    "UserName" nvarchar NOT NULL,
    "LoweredUserName" nvarchar NOT NULL,
    "MobileAlias" nvarchar,
    "IsAnonymous" bit NOT NULL,
    "LastActivityDate" datetime NOT NULL,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Us__Appli__2D27B809" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);

CREATE TABLE "aspnet_WebEvent_Events" (
    "EventId" nvarchar NOT NULL,
    "EventTimeUtc" datetime NOT NULL,
    "EventTime" datetime NOT NULL,
    "EventType" nvarchar NOT NULL,
    "EventSequence" decimal(19,0) NOT NULL,
    "EventOccurrence" decimal(19,0) NOT NULL,
    "EventCode" int NOT NULL,
    "EventDetailCode" int NOT NULL,
    "Message" nvarchar,
    "ApplicationPath" nvarchar,
    "ApplicationVirtualPath" nvarchar,
    "MachineName" nvarchar NOT NULL,
    "RequestUrl" nvarchar,
    "ExceptionType" nvarchar,
    "Details" nvarchar,
    PRIMARY KEY ("EventId")
);

CREATE TABLE "Cart" (
    "RecordId" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "CartId" nvarchar NOT NULL,
    "ProductId" int NOT NULL,
    "Count" int NOT NULL,
    "DateCreated" datetime NOT NULL,
    CONSTRAINT "FK_Cart_Product1" FOREIGN KEY ("ProductId") REFERENCES "Product" ("ProductId")
);

CREATE TABLE "Category" (
    "CategoryId" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Deleted" bit NOT NULL
);

CREATE TABLE "Order" (
    "OrderId" integer PRIMARY KEY AUTOINCREMENT NOT NULL
);

CREATE TABLE "OrderDetail" (
    "OrderDetailId" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "OrderId" int NOT NULL,
    "ProdcutId" int NOT NULL,
    "Quantity" int NOT NULL,
    "UnitPrice" decimal(18,2) NOT NULL,
    CONSTRAINT "FK_OrderDetail_Order" FOREIGN KEY ("OrderId") REFERENCES "Order" ("OrderId"),
    CONSTRAINT "FK_OrderDetail_Product" FOREIGN KEY ("ProdcutId") REFERENCES "Product" ("ProductId")
);

CREATE TABLE "Product" (
    "ProductId" integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    "CategoryId" int NOT NULL,
    "Name" nvarchar NOT NULL,
    "Description" nvarchar,
    "Image" nvarchar,
    "Deleted" bit NOT NULL,
    "CreatedOn" datetime NOT NULL,
    "UpdatedOn" datetime,
    "DisplayOnHome" bit NOT NULL,
    "RelatedProduct" int,
    "Price" decimal(18,2) NOT NULL,
    CONSTRAINT "FK_Product_Category" FOREIGN KEY ("CategoryId") REFERENCES "Category" ("CategoryId")
);

CREATE TABLE "sysdiagrams" (
    "diagram_id" integer PRIMARY KEY AUTOINCREMENT NOT NULL
);

CREATE TABLE "UserDetail" (
    "UserId" uniqueidentifier NOT NULL,
    PRIMARY KEY ("UserId")
);

CREATE TABLE "aspnet_UsersInRoles" (
    "UserId" uniqueidentifier NOT NULL,
    "RoleId" uniqueidentifier NOT NULL,
    PRIMARY KEY ("UserId", "RoleId"),
    CONSTRAINT "FK__aspnet_Us__RoleI__4AB81AF0" FOREIGN KEY ("RoleId") REFERENCES "aspnet_Roles" ("RoleId"),
    CONSTRAINT "FK__aspnet_Us__UserI__49C3F6B7" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);
CREATE VIEW "vw_aspnet_Applications" AS
    SELECT "ApplicationName", "LoweredApplicationName", "ApplicationId", "Description" FROM "aspnet_Applications";

CREATE VIEW "vw_aspnet_MembershipUsers" AS
    SELECT m."UserId", m."Email", m."PasswordQuestion", m."Comment", m."IsApproved", m."IsLockedOut",
           m."CreateDate", m."LastLoginDate", u."ApplicationId", u."UserName", u."IsAnonymous", u."LastActivityDate"
    FROM "aspnet_Membership" m INNER JOIN "aspnet_Users" u ON m."UserId" = u."UserId";

CREATE VIEW "vw_aspnet_Profiles" AS
    SELECT "UserId", "LastUpdatedDate",
           length("PropertyNames") + length("PropertyValuesString") + length("PropertyValuesBinary") AS "DataSize"
    FROM "aspnet_Profile";

CREATE VIEW "vw_aspnet_Roles" AS
    SELECT "ApplicationId", "RoleId", "RoleName", "LoweredRoleName", "Description" FROM "aspnet_Roles";

CREATE VIEW "vw_aspnet_Users" AS
    SELECT "ApplicationId", "UserId", "UserName", "LoweredUserName", "MobileAlias", "IsAnonymous", "LastActivityDate" FROM "aspnet_Users";

CREATE VIEW "vw_aspnet_UsersInRoles" AS
    SELECT "UserId", "RoleId" FROM "aspnet_UsersInRoles";

CREATE VIEW "vw_aspnet_WebPartState_Paths" AS
    SELECT "ApplicationId", "PathId", "Path", "LoweredPath" FROM "aspnet_Paths";

CREATE VIEW "vw_aspnet_WebPartState_Shared" AS
    SELECT "PathId", length("PageSettings") AS "DataSize", "LastUpdatedDate" FROM "aspnet_PersonalizationAllUsers";

CREATE VIEW "vw_aspnet_WebPartState_User" AS
    SELECT "Id", "PathId", "UserId", length("PageSettings") AS "DataSize", "LastUpdatedDate" FROM "aspnet_PersonalizationPerUser";
