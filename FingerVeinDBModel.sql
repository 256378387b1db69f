-- PostgreSQL schema of FingerVeinDBModel (see FingerVeinDBModel.ssdl).
CREATE TABLE IF NOT EXISTS "USER_TABLE" (
    "User_ID" int4 NOT NULL PRIMARY KEY,
    "User_Name" text NULL,
    "User_Gender" text NULL,
    "User_Email" text NULL,
    "User_Age" text NULL,
    "User_Status" text NULL,
    "User_Nationality" text NULL
);

CREATE TABLE IF NOT EXISTS "FINGER_TABLE" (
    "Finger_ID" int4 NOT NULL PRIMARY KEY,
    "Finger_Name" text NOT NULL
);

-- Finger_ID has no foreign key: the capture screen stores its rows with Finger_ID 0.
CREATE TABLE IF NOT EXISTS "USER_FINGERS_TABLE" (
    "User_Fingers_ID" serial PRIMARY KEY,
    "User_ID" int4 NOT NULL REFERENCES "USER_TABLE" ("User_ID"),
    "User_Hand" text NOT NULL,
    "Finger_Name" text NOT NULL,
    "Finger_No" text NULL,
    "Finger_Data" bytea NULL,
    "Finger_ID" int4 NOT NULL
);
