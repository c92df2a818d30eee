/*
 * Entity Framework context that exposes the quiz, clincher, score and admin account tables as
 * typed sets. It takes its connection and model from the configuration entry named
 * QuizBeeEntities. Because model building by convention is refused, the model must come from
 * metadata carried in that connection string.
 */
namespace Win.App.Server.DataSource
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class QuizBeeEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look the entry up in the application
        /// configuration and fail if it is absent.
        /// </summary>
        public QuizBeeEntities()
            : base("name=QuizBeeEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing blocks Code First from deriving a model from the classes, so a plain
            // database connection string cannot be used with this context.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// The sets are virtual so that test doubles or proxies can override them.
        /// </summary>
        public virtual DbSet<global::App.Model.ContestantScore> ContestantScores { get; set; }
        public virtual DbSet<global::App.Model.QuizL1> QuizL1 { get; set; }
        public virtual DbSet<global::App.Model.QuizL2> QuizL2 { get; set; }
        public virtual DbSet<global::App.Model.QuizL3> QuizL3 { get; set; }
        public virtual DbSet<global::App.Model.Clincher> Clinchers { get; set; }
        public virtual DbSet<global::App.Model.GQuiz> GQuizs { get; set; }
        public virtual DbSet<global::App.Model.GContestantScore> GContestantScores { get; set; }
        public virtual DbSet<global::App.Model.AdminAccount> AdminAccounts { get; set; }
    }
}
