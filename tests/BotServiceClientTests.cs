/*
 * Exercises the client's synchronous calls area by area: categories, series, persons, the
 * catalogue and its filter, the three persisted lists, users and commentators. xUnit builds a new
 * class instance for each fact, so the constructor and Dispose bracket every test and no data
 * carries over. The three list facts share one scenario, PersistedList, which is handed that
 * list's client methods as delegates. Each test makes a series of writes and then asserts on what
 * the service returns.
 */
namespace BotInteractionLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using BotInteractionLib.BotService;
    using Common;
    using Common.SharedObject;
    using Common.SharedObject.Category;
    using Common.SharedObject.User;
    using Xunit;

    // Each test hosts a fresh stand-in of the Bot service on a free loopback port and calls it
    // through a client made from the App.config endpoint.
    public class BotServiceClientTests : IDisposable
    {
        /// <summary>
        /// Base day for every release date NewCinema builds and for the filter windows, which
        /// mostly run from it to seven days later with both ends included.
        /// </summary>
        private static readonly DateTime Week = new DateTime(2026, 12, 7);

        private readonly Uri address;
        private readonly ServiceHost host;
        private readonly BotServiceClient client;

        public BotServiceClientTests()
        {
            // Port 0 makes the system choose a free port; the listener is stopped at once so that
            // the service host can bind that same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            address = new Uri("http://127.0.0.1:" + port + "/BotService");
            host = BotServiceStub.Program.Start(address.ToString());
            // The first argument names the endpoint configuration that supplies the binding; the
            // second overrides its address with the chosen port, which the first fact checks.
            client = new BotServiceClient("BasicHttpBinding_IBotService", address.ToString());
        }

        public void Dispose()
        {
            // Abort tears the channel down without the closing exchange, so disposal does not
            // throw even if a test left the channel faulted; the host is then closed, which frees
            // the port.
            client.Abort();
            host.Close();
        }

        /// <summary>
        /// The link is built from the name, so a second NewCinema with the same name targets the
        /// same stored cinema on update. When tag or participant is omitted, the list holds one
        /// null element rather than being empty; for example NewCinema("A", "Drama", 1, 4) has Tags
        /// = [null].
        /// </summary>
        private static Cinema NewCinema(string name, string category, int day, double note, string tag = null, string participant = null) => new Cinema
        {
            Name = name,
            Link = "/cinema/" + name,
            Categories = new List<string> { category },
            Tags = new List<string> { tag },
            Participants = new List<string> { participant },
            ReleaseDate = Week.AddDays(day),
            Note = note
        };

        private static IEnumerable<string> Names(IEnumerable<Cinema> cinemas) => cinemas.Select(c => c.Name);

        [Fact]
        public void ClientMadeFromTheConfigEndpointCallsTheService()
        {
            Assert.IsType<BasicHttpBinding>(client.Endpoint.Binding);
            Assert.Equal(address, client.Endpoint.Address.Uri);
            // A freshly hosted service starts with zero categories, which shows that no state is
            // shared between tests.
            Assert.Equal(0, client.GetCategoriesCount());
        }

        [Fact]
        public void CategoriesAreAddedListedCountedAndUpdatedByLink()
        {
            client.AddCategory(new List<CategoryResum>
            {
                new CategoryResum { Name = "Drama", Link = "/drama" },
                new CategoryResum { Name = "Comedy", Link = "/comedy" }
            });
            // Updates replace items whose link matches and add nothing. "/drama" is renamed in
            // place, so the order stays Dramas, Comedy; "/horror" matches nothing, so the count
            // stays 2.
            client.UpdateCategory(new List<CategoryResum>
            {
                new CategoryResum { Name = "Dramas", Link = "/drama" },
                new CategoryResum { Name = "Horror", Link = "/horror" }
            });

            Assert.Equal(new[] { "Dramas", "Comedy" }, client.GetCategories().Select(c => c.Name));
            Assert.Equal(2, client.GetCategoriesCount());
        }

        [Fact]
        public void SeriesAndSeasonsAreFoundByUrlAndNameAndCountedAndUpdated()
        {
            var season = new Season { Name = "Season 1", Link = "/series/dark/1" };
            client.AddSeries(new Series { Name = "Dark", Link = "/series/dark", Seasons = new List<Season> { season } });
            client.AddSeries(new Series { Name = "Lost", Link = "/series/lost" });
            client.UpdateSeries(new Series { Name = "Lost Again", Link = "/series/lost" });

            Assert.Equal("Dark", client.GetSeriesByUrl("/series/dark").Name);
            // Name lookups ignore case, but the link lookup below is exact, so "/series/DARK"
            // gives null.
            Assert.Equal("/series/lost", client.GetSeriesByName("lost again").Link);
            Assert.Equal("Season 1", client.GetSeasonByUrl("/series/dark/1").Name);
            Assert.Equal(2, client.GetSeriesCount());
            Assert.Null(client.GetSeriesByUrl("/series/DARK"));
            // Lost was stored without seasons (null), so the season search skips it and returns
            // null.
            Assert.Null(client.GetSeasonByUrl("/series/lost/1"));
        }

        [Fact]
        public void PersonsAreFoundByUrlNameAndNamesAndUpdated()
        {
            client.AddPerson(new Person { Name = "Ann Lee", Link = "/person/ann" });
            client.AddPerson(new Person { Name = "Bob Ray", Link = "/person/bob" });
            client.AddPerson(new Person { Name = "Cy Twain", Link = "/person/cy" });
            client.UpdatePerson(new Person { Name = "Robert Ray", Link = "/person/bob" });

            Assert.Equal("Ann Lee", client.GetPersonByUrl("/person/ann").Name);
            Assert.Equal("/person/bob", client.GetPersonByName("ROBERT RAY").Link);
            // Results come back in stored order, not query order. "Bob Ray" no longer matches
            // because the update renamed that person to Robert Ray.
            Assert.Equal(new[] { "Ann Lee", "Cy Twain" }, client.GetPersonsByNames(new List<string> { "cy twain", "ann lee", "Bob Ray" }).Select(p => p.Name));
            Assert.Null(client.GetPersonByName("Bob Ray"));
        }

        [Fact]
        public void CatalogueFindsUpdatesAndPagesFilteredCinemas()
        {
            foreach (var name in new[] { "A", "B", "C", "D" })
            {
                client.AddCinema(NewCinema(name, "Drama", 1, 3));
            }
            // B now has only Comedy, so the drama filters below return A, C and D.
            client.UpdateCinema(NewCinema("B", "Comedy", 1, 3));

            Assert.Equal("C", client.GetCinemaByUrl("/cinema/C").Name);
            Assert.Equal("/cinema/D", client.GetCinemaByName("d").Link);
            Assert.Equal(new[] { "A", "D" }, Names(client.GetCinemasByNames(new List<string> { "d", "a" })));
            Assert.Null(client.GetCinemaByUrl("/cinema/E"));
            var drama = new List<string> { "drama" };
            Assert.Equal(new[] { "A", "C", "D" }, Names(client.GetCinemasByFilter(drama, null, Week, Week.AddDays(7), null, null, 0, 5)));
            // start skips and offset takes: [A, C, D] skip 1 gives [C, D], take 1 gives [C].
            Assert.Equal(new[] { "C" }, Names(client.GetCinemasByFilter(drama, null, Week, Week.AddDays(7), null, null, 1, 1)));
        }

        [Fact]
        public void FilterKeepsEachConditionAndIgnoresEmptyOnes()
        {
            // Each cinema except Match and OnTheBounds fails exactly one condition of the first
            // filter below: OtherTag its tag, OtherParticipant its participant, TooLate its day (8
            // is past 7), LowNote its note (1 is under Min 2).
            client.AddCinema(NewCinema("Match", "Drama", 2, 3, "dark", "Ann"));
            client.AddCinema(NewCinema("OtherTag", "Drama", 2, 3, "light", "Ann"));
            client.AddCinema(NewCinema("OtherParticipant", "Drama", 2, 3, "dark", "Bob"));
            client.AddCinema(NewCinema("TooLate", "Drama", 8, 3, "dark", "Ann"));
            client.AddCinema(NewCinema("LowNote", "Drama", 2, 1, "dark", "Ann"));
            // Day 7 and note 4 sit on the upper bounds of the window and the note range, which are
            // inclusive.
            client.AddCinema(NewCinema("OnTheBounds", "Drama", 7, 4, "dark", "Ann"));
            var all = new[] { "Match", "OtherTag", "OtherParticipant", "TooLate", "LowNote", "OnTheBounds" };

            Func<List<string>, List<string>, List<string>, NoteArgumentEnity, IEnumerable<string>> filter = (categories, tags, participants, note) =>
                Names(client.GetCinemasByFilter(categories, tags, Week, Week.AddDays(7), participants, note, 0, 10));

            Assert.Equal(new[] { "Match", "OnTheBounds" },
                filter(new List<string> { "DRAMA" }, new List<string> { "Dark" }, new List<string> { "ann" }, new NoteArgumentEnity { Min = 2, Max = 4 }));
            // Empty lists and nulls impose no condition, so only the date window applies and it
            // drops TooLate alone.
            Assert.Equal(all.Except(new[] { "TooLate" }), filter(new List<string>(), null, new List<string>(), null));
            // No stored cinema has Comedy, so the category condition alone empties the result.
            Assert.Empty(filter(new List<string> { "Comedy" }, null, null, null));
        }

        /// <summary>
        /// The delegates are one list's client calls; a copy of A is also put in a second list to
        /// show that update and delete affect only the list they target.
        /// </summary>
        private void PersistedList(
            CinemaPersistType type,
            Func<List<Cinema>> all,
            Func<List<string>, List<Cinema>> byCategory,
            Func<string, Cinema> byName,
            Func<string, Cinema> byUrl,
            Func<List<string>, List<string>, DateTime, DateTime, List<string>, NoteArgumentEnity, List<Cinema>> byFilter,
            Action<List<string>> deleteByUrls)
        {
            // The second list is Next for ReleasesOfThisWeek and AlwaysShowing, and AlwaysShowing
            // for Next, so it always differs from type.
            var other = type == CinemaPersistType.Next ? CinemaPersistType.AlwaysShowing : CinemaPersistType.Next;
            client.AddCinemaToPersistence(NewCinema("A", "Drama", 1, 4), type);
            client.AddCinemaToPersistence(NewCinema("B", "Comedy", 2, 2), type);
            client.AddCinemaToPersistence(NewCinema("A", "Drama", 1, 4), other);
            client.UpdateCineToPersistence(NewCinema("A", "Horror", 1, 4), type);

            Assert.Equal("Horror", client.GetCinemaByUrlFromPersistence("/cinema/A", type).Categories.Single());
            Assert.Equal(new[] { "A", "B" }, Names(all()));
            // A cinema matches when any requested category matches, ignoring case: "horror"
            // matches A's "Horror", and "Western" matches nothing.
            Assert.Equal(new[] { "A" }, Names(byCategory(new List<string> { "horror", "Western" })));
            // After the update A is Horror and B is Comedy; the Drama copy of A lives only in the
            // other list.
            Assert.Empty(byCategory(new List<string> { "Drama" }));
            Assert.Equal("/cinema/B", byName("b").Link);
            Assert.Equal("B", byUrl("/cinema/B").Name);
            Assert.Null(byUrl("/cinema/C"));
            // Release days 1 and 2 are both inside the window; the note range 1 to 3 keeps B (2)
            // and drops A (4).
            Assert.Equal(new[] { "B" }, Names(byFilter(null, null, Week, Week.AddDays(7), null, new NoteArgumentEnity { Min = 1, Max = 3 })));

            deleteByUrls(new List<string> { "/cinema/A" });
            Assert.Equal(new[] { "B" }, Names(all()));
            // The delete removed A from this list only; the other list still holds its own
            // unchanged copy.
            Assert.Equal("Drama", client.GetCinemaByUrlFromPersistence("/cinema/A", other).Categories.Single());
        }

        [Fact]
        public void ReleasesOfThisWeekListKeepsItsOwnCinemas() => PersistedList(
            CinemaPersistType.ReleasesOfThisWeek,
            client.GetCinemasReleasesOfThisWeek,
            client.GetCinemasReleasesOfThisWeekByCategory,
            client.GetCinemaReleasesOfThisWeek,
            client.GetCinemaCinemaReleasesOfThisWeekByUrl,
            client.GetCinemaCinemaReleasesOfThisWeekByFilter,
            client.DeleteCinemaReleasesOfThisWeekByUrl);

        [Fact]
        public void AlwaysShowingListKeepsItsOwnCinemas() => PersistedList(
            CinemaPersistType.AlwaysShowing,
            client.GetCinemasAlwaysShowing,
            client.GetCinemasAlwaysShowingByCategory,
            client.GetCinemaAlwaysShowinByName,
            client.GetCinemaAlwaysShowinByUrl,
            client.GetCinemasAlwaysShowingByFilter,
            client.DeleteCinemasAlwaysShowingByUrls);

        [Fact]
        public void NextListKeepsItsOwnCinemas() => PersistedList(
            CinemaPersistType.Next,
            client.GetCinemasNextShowing,
            client.GetCinemasNextByCategory,
            client.GetCinemasNextByName,
            client.GetCinemasNextByUrl,
            client.GetCinemasNextByFilter,
            client.DeleteCinemasNextByUrls);

        [Fact]
        public void UsersKeepLocationAndConversationsPerProvider()
        {
            client.SetUserLocation("42", ProviderConversationType.Facebook, new UserLocation { Latitude = 48.85, Longitude = 2.35 });
            foreach (var message in new[] { "hello", "films?", "thanks" })
            {
                client.AddUserConversation("42", ProviderConversationType.Facebook, new Conversation { Message = message });
            }
            client.AddUserConversation("42", ProviderConversationType.Skype, new Conversation { Message = "hi" });

            // Only the last offset messages are returned, oldest first. With three messages and
            // offset 2, the call skips max(0, 3 - 2) = 1 and returns films? and thanks.
            Assert.Equal(new[] { "films?", "thanks" }, client.GetPreviousConversations("42", ProviderConversationType.Facebook, 2).Select(c => c.Message));
            // An offset larger than the count skips max(0, 1 - 5) = 0, so the single message is
            // returned.
            Assert.Equal(new[] { "hi" }, client.GetPreviousConversations("42", ProviderConversationType.Skype, 5).Select(c => c.Message));
            // An unknown sender yields an empty list, not null.
            Assert.Empty(client.GetPreviousConversations("7", ProviderConversationType.Skype, 5));
            Assert.Null(client.GetUserConversationsBySenderId("42", ProviderConversationType.Skype).Location);

            var user = client.GetUserConversationsBySenderId("42", ProviderConversationType.Facebook);
            Assert.Equal(2.35, user.Location.Longitude);
            // The record is a client-side copy, so removing "hello" changes nothing stored until
            // UpdateUserConversation sends the whole record. The service then replaces the record
            // with the same sender and provider.
            user.Conversations.RemoveAt(0);
            client.UpdateUserConversation(user);
            Assert.Equal(new[] { "films?", "thanks" }, client.GetUserConversationsBySenderId("42", ProviderConversationType.Facebook).Conversations.Select(c => c.Message));
            // Lookups never create a record, so an unknown sender still has none.
            Assert.Null(client.GetUserConversationsBySenderId("7", ProviderConversationType.Facebook));
        }

        [Fact]
        public void CommentatorsAreAddedUpdatedAndFoundByLink()
        {
            client.AddCommentator(new Commentator { Name = "Critic", Link = "/c/1" });
            // AddCommentators appends the whole list after the commentator added singly.
            client.AddCommentators(new List<Commentator>
            {
                new Commentator { Name = "Fan", Link = "/c/2" },
                new Commentator { Name = "Reviewer", Link = "/c/3" }
            });
            // Matched by link "/c/2", so only Fan is renamed.
            client.UpdateCommentator(new Commentator { Name = "Big Fan", Link = "/c/2" });

            Assert.Equal("Critic", client.GetCommentatorByLink("/c/1").Name);
            Assert.Equal("Big Fan", client.GetCommentatorByLink("/c/2").Name);
            Assert.Equal("Reviewer", client.GetCommentatorByLink("/c/3").Name);
            Assert.Null(client.GetCommentatorByLink("/c/4"));
        }

        [Fact]
        public void TestCallAnswersAnActor()
        {
            // The test call is only checked for returning an Actor instance.
            Assert.IsType<Actor>(client.GetTestClass());
        }
    }
}
