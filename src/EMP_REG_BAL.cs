/*
 * Carries one registration record as plain settable values with no validation, so callers must
 * check ranges and formats themselves.
 */
using System.Web;
public class EMP_REG_BAL
{
	public EMP_REG_BAL()
	{
	}
    #region
    public int reg_id{get;set;}
    public string reg_fname { get; set; }
    public string reg_lname { get; set; }
    public int reg_age { get; set; }
    public string reg_uname { get; set; }
    public string reg_pass { get; set; }
    public string reg_email { get; set; }
    public string reg_add { get; set; }
    /// <summary>
    /// Pin and contact number are held as longs, so any leading zeros are lost.
    /// </summary>
    public long reg_pin { get; set; }
    public int reg_cityid { get; set; }
    public long reg_cno { get; set; }
    public string reg_img { get; set; }
    public string reg_date { get; set; }
    #endregion
}
