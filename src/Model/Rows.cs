namespace App.Model
{
    /// <summary>
    /// The key that every table of the QuizBee database shares.
    /// </summary>
    public abstract class Row
    {
        public int Id { get; set; }
    }

    public class ContestantScore : Row { }
    public class QuizL1 : Row { }
    public class QuizL2 : Row { }
    public class QuizL3 : Row { }
    public class Clincher : Row { }
    public class GQuiz : Row { }
    public class GContestantScore : Row { }
    public class AdminAccount : Row { }
}
