/*
 * Adds two cinemas to the ReleasesOfThisWeek list through one BotServiceClient. It then prints the
 * names returned by two queries on that list: one by category, and one by a filter that combines
 * category, a release-date window and a note range. The client is closed after both queries.
 */
namespace Example
{
    using System;
    using System.Collections.Generic;
    using BotInteractionLib.BotService;
    using Common;
    using Common.SharedObject;

    public static class Program
    {
        public static void Main()
        {
            var client = new BotServiceClient();
            client.AddCinemaToPersistence(new Cinema
            {
                Name = "The Long Night",
                Link = "/cinema/the-long-night",
                Categories = new List<string> { "Drama" },
                ReleaseDate = new DateTime(2026, 12, 9),
                Note = 4.2
            }, CinemaPersistType.ReleasesOfThisWeek);
            client.AddCinemaToPersistence(new Cinema
            {
                Name = "Laughing Matters",
                Link = "/cinema/laughing-matters",
                Categories = new List<string> { "Comedy", "Drama" },
                ReleaseDate = new DateTime(2026, 12, 11),
                Note = 2.8
            }, CinemaPersistType.ReleasesOfThisWeek);

            Console.WriteLine("Comedies this week:");
            // The category is passed in lowercase while Laughing Matters stores "Comedy", so that
            // cinema is listed only if the service compares categories without regard to case.
            foreach (var cinema in client.GetCinemasReleasesOfThisWeekByCategory(new List<string> { "comedy" }))
            {
                Console.WriteLine("  " + cinema.Name);
            }

            Console.WriteLine("Dramas this week noted 4 or more:");
            // Both cinemas are Drama, and Min 4 with Max 5 keeps The Long Night (4.2) and excludes
            // Laughing Matters (2.8); both release dates fall inside the window passed.
            var noteEntity = new NoteArgumentEnity { Min = 4, Max = 5 };
            foreach (var cinema in client.GetCinemaCinemaReleasesOfThisWeekByFilter(
                new List<string> { "Drama" }, null, new DateTime(2026, 12, 7), new DateTime(2026, 12, 13), null, noteEntity))
            {
                Console.WriteLine("  " + cinema.Name);
            }
            client.Close();
        }
    }
}
