CREATE TABLE emr_user (db_user TEXT PRIMARY KEY, user_name TEXT, dept_code TEXT, special_role INTEGER);
CREATE TABLE emr_doctor_group (request_doctor_id TEXT PRIMARY KEY, parent_doctor_id TEXT, super_doctor_id TEXT);
CREATE TABLE ward_bed (ward_code TEXT, bed_no INTEGER, bed_label TEXT, PRIMARY KEY (ward_code, bed_no));
CREATE TABLE his_visit (patient_id TEXT, visit_id INTEGER, clinic_diagnosis TEXT, discharge_date_time DATETIME, PRIMARY KEY (patient_id, visit_id));
CREATE TABLE emr_patient (patient_id TEXT, visit_id INTEGER, inp_no TEXT, name TEXT, sex TEXT, date_of_birth DATETIME,
  dept_code TEXT, ward_code TEXT, bed_no INTEGER, admission_date_time DATETIME NOT NULL, discharge_date_time DATETIME,
  request_doctor_id TEXT, diagnosis_date DATETIME, PRIMARY KEY (patient_id, visit_id));
