/*
 * Builds one sample of each of the three record types with object initializers and writes each one
 * to the console through Print.
 */
using System;
using System.Linq;

Print(new EMP_Fed_BAL { fid = 1, fnm = "Asha", femail = "a@mail.in", fcmt = "Good" });
Print(new EMP_REG_BAL { reg_id = 1, reg_fname = "Ravi", reg_lname = "Shah", reg_age = 30, reg_uname = "ravi",
    reg_pass = "pw", reg_email = "r@mail.in", reg_add = "12 Road", reg_pin = 380001,
    reg_cityid = 4, reg_cno = 9876543210, reg_img = "r.png", reg_date = "13/12/2026" });
Print(new TEMP_REG_BAL { reg_id = 2, reg_fname = "Mina", reg_lname = "Rao", reg_age = 25, reg_uname = "mina",
    reg_pass = "pw", reg_email = "m@mail.in", reg_add = "5 Lake", reg_pin = 560001,
    reg_cityid = 9, reg_cno = 9123456780, reg_img = "m.jpg", reg_date = "12/12/2026" });

// Reflection lists each public property as Name=Value, joined by commas after the runtime type
// name; a null property prints as empty text.
static void Print(object record) =>
    Console.WriteLine(record.GetType().Name + ": " + string.Join(", ", record.GetType().GetProperties().Select(p => $"{p.Name}={p.GetValue(record)}")));
