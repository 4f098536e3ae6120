drop database if exists school;
create database school;
create user if not exists 'school'@'localhost' identified by 'school';
grant all on school.* to 'school'@'localhost';
use school;

create table school (school_code int primary key, school_name varchar(100) not null);
create table standard (standard_code int primary key, school_code int not null, school_type varchar(20) not null, standard_name varchar(50) not null);
create table student (roll_no varchar(20) primary key, student_name varchar(100) not null, standard_code int not null, batch_year int not null, section varchar(5) not null);
create table subject (subject_code int primary key, standard_code int not null, term int not null, subject_name varchar(100) not null);
create table exam (exam_code int primary key, standard_code int not null, term int not null, exam_name varchar(50) not null, max_mark int not null);
create table mark (roll_no varchar(20) not null, subject_code int not null, exam_code int not null, mark int not null, primary key (roll_no, subject_code, exam_code));
create table grade (school_code int not null, grade varchar(5) not null, frange decimal(5,2) not null, trange decimal(5,2) not null);
