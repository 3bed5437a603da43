create table if not exists staff (name text);
create table if not exists remuneration (staff_name text, remuneration_paid real, date_paid date, month text, year text, mode_of_payment text, transaction_no text);
