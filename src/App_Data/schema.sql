-- Schema of the library's inward register (SQLite). The page runs this file once, when the
-- database it opens has no tables, so a new site starts with the seed rows at the end.

CREATE TABLE collinfo (college_code INTEGER PRIMARY KEY, collname TEXT NOT NULL);
CREATE TABLE library (lib_code TEXT PRIMARY KEY, lib_name TEXT NOT NULL, college_code INTEGER NOT NULL);
CREATE TABLE department (college_code INTEGER NOT NULL, dept_name TEXT NOT NULL);
CREATE TABLE supplier (supplier_name TEXT PRIMARY KEY);
CREATE TABLE journal (lib_code TEXT NOT NULL, journal_code TEXT NOT NULL, journal_title TEXT, dept_name TEXT, PRIMARY KEY (lib_code, journal_code));

-- Racks, their shelves (max_copies is what a shelf holds) and each shelf's positions and places.
CREATE TABLE rack_master (lib_code TEXT NOT NULL, rack_no TEXT NOT NULL, PRIMARY KEY (lib_code, rack_no));
CREATE TABLE shelf_master (lib_code TEXT NOT NULL, rack_no TEXT NOT NULL, shelf_no TEXT NOT NULL, max_copies INTEGER NOT NULL, PRIMARY KEY (lib_code, rack_no, shelf_no));
CREATE TABLE shelf_position (lib_code TEXT NOT NULL, rack_no TEXT NOT NULL, shelf_no TEXT NOT NULL, position TEXT NOT NULL, place TEXT NOT NULL);

-- The values of the entry form's lists that staff keep with + and - (criteria names the list).
CREATE TABLE lookup (lib_code TEXT NOT NULL, criteria TEXT NOT NULL, value TEXT NOT NULL, PRIMARY KEY (lib_code, criteria, value));
CREATE TABLE callno (lib_code TEXT NOT NULL, call_no TEXT NOT NULL, call_desc TEXT, PRIMARY KEY (lib_code, call_no));

CREATE TABLE bookdetails (
    lib_code TEXT NOT NULL, acc_no TEXT NOT NULL, entry_type TEXT, ref_book TEXT, ref_count TEXT,
    title TEXT, title_lang TEXT, author TEXT, author_lang TEXT, sec_author TEXT, publisher TEXT,
    subject TEXT, dept_name TEXT, edition TEXT, pub_year TEXT, pub_place TEXT, category TEXT,
    book_type TEXT, budget TEXT, budget_no TEXT, isbn TEXT, call_no TEXT, call_desc TEXT,
    supplier TEXT, bill_no TEXT, bill_date TEXT, rack_no TEXT, shelf_no TEXT, position TEXT,
    pos_place TEXT, currency TEXT, curr_value TEXT, offered TEXT, book_size TEXT, access_date TEXT,
    price TEXT, remarks TEXT, status TEXT, attachment TEXT, language TEXT, copy_no TEXT,
    sub_title TEXT, vol_title TEXT, vol_no TEXT, vol_price TEXT, keyword1 TEXT, keyword2 TEXT,
    keyword3 TEXT, third_author TEXT, collaborator TEXT, book_series TEXT, series_no TEXT,
    series_accno TEXT, part TEXT, topics TEXT, inward_type TEXT, cover BLOB,
    PRIMARY KEY (lib_code, acc_no));

CREATE TABLE nonbookmat (
    lib_code TEXT NOT NULL, nonbook_no TEXT NOT NULL, material TEXT, budget TEXT, journal_code TEXT,
    book_accno TEXT, title TEXT, dept_name TEXT, author TEXT, month TEXT, year TEXT, publisher TEXT,
    access_date TEXT, currency TEXT, status TEXT, curr_value TEXT, volume TEXT, total_price TEXT,
    issue_no TEXT, isbn TEXT, content TEXT, run_time TEXT,
    PRIMARY KEY (lib_code, nonbook_no));

CREATE TABLE questionbank (
    lib_code TEXT NOT NULL, sno INTEGER NOT NULL, paper_code TEXT, title TEXT, dept_name TEXT,
    pages TEXT, semester TEXT, month TEXT, year TEXT, regulation TEXT, university TEXT,
    rack_no TEXT, shelf_no TEXT, position TEXT, place TEXT,
    PRIMARY KEY (lib_code, sno));

CREATE TABLE newspaper (
    lib_code TEXT NOT NULL, sno INTEGER NOT NULL, title TEXT, language TEXT, news_date TEXT,
    edition TEXT, pages TEXT, price TEXT, supplier TEXT, remarks TEXT,
    rack_no TEXT, shelf_no TEXT, position TEXT, place TEXT,
    PRIMARY KEY (lib_code, sno));

INSERT INTO collinfo VALUES (1, 'Government Arts College'), (2, 'Government Engineering College');
INSERT INTO library VALUES ('LIB1', 'Central Library', 1), ('LIB2', 'Science Library', 1), ('LIB3', 'Engineering Library', 2);
INSERT INTO department VALUES (1, 'Computer Science'), (1, 'English'), (1, 'Mathematics'), (1, 'Physics'), (2, 'Civil'), (2, 'Mechanical');
INSERT INTO supplier VALUES ('Higginbothams'), ('Sapna Book House');
INSERT INTO journal VALUES ('LIB1', 'J001', 'Journal of Mathematics', 'Mathematics'),
    ('LIB1', 'J002', 'Physics Today', 'Physics'), ('LIB1', 'J003', 'Computer Science Review', 'Computer Science');
INSERT INTO rack_master VALUES ('LIB1', 'R1'), ('LIB1', 'R2'), ('LIB2', 'R1'), ('LIB3', 'R1');
INSERT INTO shelf_master VALUES ('LIB1', 'R1', 'S1', 3), ('LIB1', 'R1', 'S2', 2), ('LIB1', 'R1', 'S3', 5),
    ('LIB1', 'R2', 'S1', 10), ('LIB2', 'R1', 'S1', 10), ('LIB3', 'R1', 'S1', 10);
INSERT INTO shelf_position SELECT lib_code, rack_no, shelf_no, p.position, p.place FROM shelf_master,
    (SELECT '1' AS position, 'Left' AS place UNION ALL SELECT '1', 'Right' UNION ALL SELECT '2', 'Left' UNION ALL SELECT '2', 'Right') AS p;
