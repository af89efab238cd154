using System;

/// <summary>
/// Plain property bag with no validation; every value type defaults to 0 and every string to null
/// until set, so unset fields pass through silently.
/// </summary>
public class TEMP_REG_BAL
{
	public TEMP_REG_BAL()
	{
	}
    public int reg_id { get; set; }
	//fname
    public string reg_fname { get; set; }
	//lanme
    public string reg_lname { get; set; }
	//age
    public int reg_age { get; set; }
	//username
    public string reg_uname { get; set; }
	//password
    public string reg_pass { get; set; }
	//email address
    public string reg_email { get; set; }
	//address
    public string reg_add { get; set; }
	//pincode
    public long reg_pin { get; set; }
	//city id
    public int reg_cityid { get; set; }
	//contact number
    public Int64 reg_cno { get; set; }
	//profile image
    public string reg_img { get; set; }

    /// <summary>
    /// Kept as a string, not DateTime, so no date format is enforced here.
    /// </summary>
    public string reg_date { get; set; }
}
