/*
 * Plain settable container for three integer counts, each defaulting to zero.
 */
namespace YourApp.Controllers;

public class visitorsData
{
    public int harian { get; set; }
    public int bulanan { get; set; }
    public int all { get; set; }
}
