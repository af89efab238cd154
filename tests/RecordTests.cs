/*
 * xUnit facts check that each record type gives back exactly the values its initializer set. The
 * values are read generically through reflection, and the pending-registration fact also checks
 * what a fresh instance holds.
 */
using System.Linq;
using Xunit;

public class RecordTests
{
    /// <summary>
    /// Boxes every public property value into an array in GetProperties order, so each expected
    /// array below is positional and follows that order.
    /// </summary>
    static object[] Values(object record) => record.GetType().GetProperties().Select(p => p.GetValue(record)).ToArray();

    [Fact]
    public void FeedbackEntryKeepsWhatTheFormSets()
    {
        var f = new EMP_Fed_BAL { fid = 7, fnm = "Asha", femail = "a@mail.in", fcmt = "Good" };
        Assert.Equal(new object[] { 7, "Asha", "a@mail.in", "Good" }, Values(f));
    }

    [Fact]
    public void RegistrationKeepsWhatTheFormSets()
    {
        var r = new EMP_REG_BAL { reg_id = 1, reg_fname = "Ravi", reg_lname = "Shah", reg_age = 30, reg_uname = "ravi", reg_pass = "pw",
            reg_email = "r@mail.in", reg_add = "12 Road", reg_pin = 380001, reg_cityid = 4, reg_cno = 9876543210, reg_img = "r.png", reg_date = "13/12/2026" };
        // The long literals 380001L and 9876543210L state that reg_pin and reg_cno hold long
        // values; 9876543210 exceeds int.MaxValue.
        Assert.Equal(new object[] { 1, "Ravi", "Shah", 30, "ravi", "pw", "r@mail.in", "12 Road", 380001L, 4, 9876543210L, "r.png", "13/12/2026" }, Values(r));
    }

    [Fact]
    public void PendingRegistrationKeepsWhatTheFormSetsAndLeavesTheRestUnset()
    {
        var t = new TEMP_REG_BAL { reg_id = 2, reg_fname = "Mina", reg_lname = "Rao", reg_age = 25, reg_uname = "mina", reg_pass = "pw",
            reg_email = "m@mail.in", reg_add = "5 Lake", reg_pin = 560001, reg_cityid = 9, reg_cno = 9123456780, reg_img = "m.jpg", reg_date = "12/12/2026" };
        Assert.Equal(new object[] { 2, "Mina", "Rao", 25, "mina", "pw", "m@mail.in", "5 Lake", 560001L, 9, 9123456780L, "m.jpg", "12/12/2026" }, Values(t));
        // Every field of a default instance must be null or zero; both 0 and 0L are listed because
        // a boxed long never matches the int pattern 0.
        Assert.All(Values(new TEMP_REG_BAL()), value => Assert.True(value is null or 0 or 0L));
    }
}
