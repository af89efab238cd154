/*
 * Carries one feedback entry as an integer id and three strings, with no checks.
 */
using System.Web;
public class EMP_Fed_BAL
{
	public EMP_Fed_BAL()
	{
	}
    #region Usefead Property
    public int fid { get; set; }
    public string fnm { get; set; }
    public string femail { get; set; }
    public string fcmt { get; set; }
    #endregion
}
