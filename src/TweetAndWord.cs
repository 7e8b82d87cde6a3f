/*
 * Defines two plain value types used as records: tweet holds posting details and counts, and word
 * pairs a text with a count.
 */
using System.Windows.Forms;

namespace testabc
{
    /// <summary>
    /// As a struct, each assignment copies all five fields. A default tweet has null strings and
    /// zero counts.
    /// </summary>
    internal struct tweet
    {
	    private string date;
	    public string Date
	    {
		    get { return date; }
		    set { date = value; }
	    }

	    private string user;
	    public string User
	    {
		    get { return user; }
		    set { user = value; }
	    }

	    private int retweets;
	    public int Retweets
	    {
		    get { return retweets; }
		    set { retweets = value; }
	    }
	    private int favorites;
	    public int Favorites
	    {
		    get { return favorites; }
		    set { favorites = value; }
	    }
	    private string text;
	    public string Text
	    {
		    get { return text; }
		    set { text = value; }
	    }

    }
    /// <summary>
    /// A default word has null Text and Count 0.
    /// </summary>
    internal struct word
    {
	    private string text;
	    public string Text
	    {
		    get { return text; }
		    set { text = value; }
	    }
	    private int count;
	    public int Count
	    {
		    get { return count; }
		    set { count = value; }
	    }
    }
}
