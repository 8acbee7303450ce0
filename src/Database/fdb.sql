-- The master drug list that InsertFarmakoFromList opens from the program folder (fdb.sdf, built
-- from this script beside CardioData.exe). The dialog reads columns by position: ID, the drug's
-- name, its strength. It ships empty: the list's drugs are the practice's own data to load.
create table [FarmakaTbl] (
    [ID] integer primary key autoincrement,
    [Name] nvarchar(255),
    [Periektikotita] nvarchar(255)
);
