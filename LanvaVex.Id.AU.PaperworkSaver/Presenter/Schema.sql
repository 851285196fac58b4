CREATE TABLE IF NOT EXISTS Rule (
    RuleId INTEGER PRIMARY KEY AUTOINCREMENT,
    Path TEXT NOT NULL,
    FileNameTemplate TEXT,
    ImageMatch BLOB,
    TextMatch TEXT
);

CREATE TABLE IF NOT EXISTS Licence (
    Key TEXT NOT NULL,
    Email TEXT NOT NULL
);

CREATE TABLE IF NOT EXISTS Setting_Boolean (
    Key TEXT PRIMARY KEY,
    Value INTEGER NOT NULL
);

INSERT OR IGNORE INTO Setting_Boolean (Key, Value) VALUES ('show_scan_settings', 0);
INSERT OR IGNORE INTO Setting_Boolean (Key, Value) VALUES ('show_help', 1);
INSERT OR IGNORE INTO Setting_Boolean (Key, Value) VALUES ('date_filename', 1);
INSERT OR IGNORE INTO Setting_Boolean (Key, Value) VALUES ('encrypt_pdf', 0);
