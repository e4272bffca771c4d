/*
 * Rebuilds the database file from the Ifs.sql script next to the executable, then fills it in the
 * order the references need: a season, a category in it, a position type, two teams, a player in
 * each, a tournament with one match, and an article type with one article. The add methods return
 * only success, so ids the database makes (category, team, tournament) are read back after each
 * insert and passed to the next step. It ends by printing teams, players, the tournament, its
 * matches and the articles through the BLL read methods.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using DRATEREX.Ifs;
using DRATEREX.Ifs.Properties;
using Microsoft.Data.Sqlite;

// A caller of the back end: makes the database afresh from the schema file, adds a season's
// data through the BLL classes and prints what they give back.
class Program
{
    static void Main()
    {
        string connStr = GProp.GetConnStr();
        // The connection string is read as a SQLite one to get the database file's path; deleting
        // that file first means the schema script runs on an empty database, and File.Delete does
        // not fail when the file is absent.
        File.Delete(new SqliteConnectionStringBuilder(connStr).DataSource);
        using (var connection = new SqlConnection { ConnectionString = connStr })
        using (var command = new SqlCommand { Connection = connection, CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Ifs.sql")) })
        {
            connection.Open();
            command.ExecuteNonQuery();
        }

        // The season must exist before the category that names it.
        new SeasonsBLL().AddSeason("2026/2027");
        var categories = new CategoriesBLL();
        // AddCategoryToLastSeason puts the category into the greatest season id, here the only
        // one, so the next line finds it under 2026/2027.
        categories.AddCategoryToLastSeason("Juniors", 15, 18, "M");
        string categoryId = categories.GetCategoriesBySeasonId("2026/2027")[0].CategoryId;
        // Position G is added before the players that name it.
        new PositionTypeBLL().AddPositionType("G", "Goalkeeper");

        var teams = new TeamsBLL();
        teams.AddTeam("Lions", "Brno", categoryId, null, "coach1");
        teams.AddTeam("Eagles", "Praha", categoryId, "assistant2", "coach2");
        // Rows 0 and 1 serve as home and away team below, so both teams must be in this category.
        var teamRows = teams.GetTeamsByCategoryId(categoryId);

        var players = new PlayersBLL();
        // Each player goes to a different team row; the last two booleans are the health and Sokol
        // passes, set differently for the two players.
        players.AddPlayer("Jan", "Novak", new DateTime(2009, 3, 1), teamRows[0].TeamId, null, "G", true, null, true, false);
        players.AddPlayer("Petr", "Svoboda", new DateTime(2010, 7, 9), teamRows[1].TeamId, null, "G", true, null, true, true);

        var tournaments = new TournamentsBLL();
        tournaments.AddTournament("Brno", "Spring Cup", new DateTime(2027, 4, 10), null, categoryId);
        // The category has only this tournament, so index 0 is the one just added.
        int tournamentId = tournaments.GetTournamentsByCategoryId(categoryId)[0].TournamentId;
        var matches = new MatchesBLL();
        matches.AddMatch(tournamentId, teamRows[0].TeamId, teamRows[1].TeamId, new DateTime(2027, 4, 10, 10, 0, 0), null);

        new ArticleTypesBLL().AddArticleType("news", "News", 1);
        var articles = new ArticlesBLL();
        articles.AddArticle("Season opens", "The season 2026/2027 starts.", "news", "admin");

        Console.WriteLine("Teams:");
        foreach (var team in teams.GetTeams())
            Console.WriteLine($"  {team.Name} ({team.Town}), {team.CategoryName}, season {team.SeasonId}");
        Console.WriteLine("Players:");
        foreach (var player in players.GetPlayers())
            Console.WriteLine($"  {player.PlayerId} {player.FirstName} {player.LastName}, {player.TeamName}, {player.PositionTypeName}");
        Console.WriteLine("Tournament:");
        // The lookup returns a table; index 0 is its single row for that id.
        var tournament = tournaments.GetTournamentByTournamentId(tournamentId)[0];
        Console.WriteLine($"  {tournament.NameOf} in {tournament.PlaceOf} on {tournament.DateOf:yyyy-MM-dd}, {tournament.CategoryName}");
        Console.WriteLine("Match:");
        foreach (var match in matches.GetMatchesByTournamentId(tournamentId))
            Console.WriteLine($"  {match.HomeTeam} - {match.AwayTeam}, {match.TournamentName}, {match.TimeOf:yyyy-MM-dd HH:mm}");
        Console.WriteLine("Article:");
        foreach (var article in articles.GetArticles())
            Console.WriteLine($"  {article.TitleOf} ({article.ArticleType}, {article.Year}) by {article.AuthorUName}");
    }
}
