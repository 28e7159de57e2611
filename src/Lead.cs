/*
 * Declares Lead, LeadTarget and Log with no members. A session holds lists of Lead and Log.
 */
namespace Obsalin
{
    public class Lead { }

    public class LeadTarget { }

    public class Log { }
}
