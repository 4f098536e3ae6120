use school;

insert into school values (1, 'Green Valley School'), (2, 'Sunrise Matric School');

insert into standard values
(1, 1, 'State', 'VI'), (2, 1, 'State', 'VII'), (3, 1, 'CBSE', 'VI'),
(4, 2, 'Matric', 'IX'), (5, 2, 'Matric', 'X');

insert into student values
('GV001', 'Arun', 1, 2026, 'A'), ('GV002', 'Bala', 1, 2026, 'A'), ('GV003', 'Chitra', 1, 2026, 'A'),
('GV004', 'Divya', 1, 2026, 'B'), ('GV005', 'Ezhil', 1, 2025, 'A'),
('GV006', 'Farook', 2, 2026, 'A'), ('GV007', 'Gowri', 3, 2026, 'A'),
('SR001', 'Hari', 4, 2026, 'A'), ('SR002', 'Indhu', 4, 2026, 'B'), ('SR003', 'Jeeva', 5, 2026, 'A');

insert into subject values
(101, 1, 1, 'English'), (102, 1, 1, 'Maths'), (103, 1, 2, 'English'), (104, 1, 2, 'Science'),
(105, 2, 1, 'Tamil'), (106, 3, 1, 'Maths'),
(107, 4, 1, 'Physics'), (108, 4, 2, 'Chemistry'), (109, 5, 1, 'Biology');

insert into exam values
(1, 1, 1, 'Unit Test 1', 50), (2, 1, 1, 'Mid Term', 100),
(3, 1, 2, 'Unit Test 2', 50), (4, 1, 2, 'Annual', 100),
(5, 2, 1, 'Unit Test 1', 50), (6, 3, 1, 'Unit Test 1', 50),
(7, 4, 1, 'Quarterly', 100), (8, 4, 1, 'Half Yearly', 100), (9, 4, 2, 'Annual', 100),
(10, 5, 1, 'Quarterly', 100);

insert into mark values
('GV001', 102, 1, 45), ('GV001', 102, 2, 90),
('GV002', 102, 1, 40), ('GV002', 102, 2, 79),
('GV003', 102, 1, 20), ('GV003', 102, 2, 35),
('GV001', 101, 1, 38), ('GV001', 101, 2, 71),
('GV002', 101, 1, 30), ('GV002', 101, 2, 66),
('GV003', 101, 1, 44),
('GV004', 101, 1, 33), ('GV004', 101, 2, 58),
('GV001', 103, 3, 41), ('GV001', 103, 4, 83),
('GV006', 105, 5, 36), ('GV007', 106, 6, 47),
('SR001', 107, 7, 88), ('SR001', 107, 8, 92), ('SR002', 107, 7, 61), ('SR002', 107, 8, 55),
('SR003', 109, 10, 74);

insert into grade values
(1, 'A+', 90, 100), (1, 'A', 80, 89.99), (1, 'B+', 70, 79.99), (1, 'B', 60, 69.99),
(1, 'C', 50, 59.99), (1, 'D', 40, 49.99), (1, 'F', 0, 39.99),
(2, 'O', 91, 100), (2, 'A', 76, 90.99), (2, 'B', 61, 75.99), (2, 'C', 41, 60.99), (2, 'RA', 0, 40.99);
