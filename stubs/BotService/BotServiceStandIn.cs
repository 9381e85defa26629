// Stand-in for the Bot service: implements the library's IBotService and keeps everything in memory.
namespace BotServiceStub
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using BotInteractionLib.BotService;
    using Common;
    using Common.SharedObject;
    using Common.SharedObject.Category;
    using Common.SharedObject.User;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class BotServiceStandIn : IBotService
    {
        private readonly List<CategoryResum> categories = new List<CategoryResum>();
        private readonly List<Series> series = new List<Series>();
        private readonly List<Person> persons = new List<Person>();
        private readonly List<Cinema> cinemas = new List<Cinema>();
        private readonly Dictionary<CinemaPersistType, List<Cinema>> persisted =
            Enum.GetValues(typeof(CinemaPersistType)).Cast<CinemaPersistType>().ToDictionary(type => type, type => new List<Cinema>());
        private readonly List<UserConversations> users = new List<UserConversations>();
        private readonly List<Commentator> commentators = new List<Commentator>();

        private List<Cinema> ReleasesOfThisWeek => persisted[CinemaPersistType.ReleasesOfThisWeek];
        private List<Cinema> AlwaysShowing => persisted[CinemaPersistType.AlwaysShowing];
        private List<Cinema> Next => persisted[CinemaPersistType.Next];

        // Categories

        public long GetCategoriesCount() => categories.Count;
        public List<CategoryResum> GetCategories() => categories;
        public void AddCategory(List<CategoryResum> categories) => this.categories.AddRange(categories);
        public void UpdateCategory(List<CategoryResum> categories) => categories.ForEach(category => Replace(this.categories, category, c => c.Link));

        // Series and seasons

        public Series GetSeriesByUrl(string link) => series.FirstOrDefault(s => s.Link == link);
        public Series GetSeriesByName(string name) => series.FirstOrDefault(s => SameName(s.Name, name));
        public Season GetSeasonByUrl(string linkSeason) =>
            series.Where(s => s.Seasons != null).SelectMany(s => s.Seasons).FirstOrDefault(season => season.Link == linkSeason);
        public int GetSeriesCount() => series.Count;
        public void AddSeries(Series series) => this.series.Add(series);
        public void UpdateSeries(Series series) => Replace(this.series, series, s => s.Link);

        public Actor GetTestClass() => new Actor();

        // Persons

        public Person GetPersonByUrl(string link) => persons.FirstOrDefault(p => p.Link == link);
        public Person GetPersonByName(string name) => persons.FirstOrDefault(p => SameName(p.Name, name));
        public void AddPerson(Person person) => persons.Add(person);
        public void UpdatePerson(Person person) => Replace(persons, person, p => p.Link);
        public List<Person> GetPersonsByNames(List<string> names) => persons.Where(p => names.Any(name => SameName(p.Name, name))).ToList();

        // The three cinema lists

        public void AddCinemaToPersistence(Cinema cinema, CinemaPersistType persistType) => persisted[persistType].Add(cinema);
        public void UpdateCineToPersistence(Cinema cinema, CinemaPersistType persistType) => Replace(persisted[persistType], cinema, c => c.Link);
        public Cinema GetCinemaByUrlFromPersistence(string link, CinemaPersistType persistType) => ByUrl(persisted[persistType], link);

        public void DeleteCinemaReleasesOfThisWeekByUrl(List<string> urls) => ReleasesOfThisWeek.RemoveAll(c => urls.Contains(c.Link));
        public List<Cinema> GetCinemasReleasesOfThisWeek() => ReleasesOfThisWeek;
        public List<Cinema> GetCinemasReleasesOfThisWeekByCategory(List<string> category) => ByCategory(ReleasesOfThisWeek, category);
        public Cinema GetCinemaReleasesOfThisWeek(string name) => ByName(ReleasesOfThisWeek, name);
        public Cinema GetCinemaCinemaReleasesOfThisWeekByUrl(string link) => ByUrl(ReleasesOfThisWeek, link);
        public List<Cinema> GetCinemaCinemaReleasesOfThisWeekByFilter(List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity) =>
            ByFilter(ReleasesOfThisWeek, categories, tags, startDate, endDate, participants, noteEntity).ToList();

        public void DeleteCinemasAlwaysShowingByUrls(List<string> urls) => AlwaysShowing.RemoveAll(c => urls.Contains(c.Link));
        public List<Cinema> GetCinemasAlwaysShowing() => AlwaysShowing;
        public List<Cinema> GetCinemasAlwaysShowingByCategory(List<string> category) => ByCategory(AlwaysShowing, category);
        public Cinema GetCinemaAlwaysShowinByName(string name) => ByName(AlwaysShowing, name);
        public Cinema GetCinemaAlwaysShowinByUrl(string link) => ByUrl(AlwaysShowing, link);
        public List<Cinema> GetCinemasAlwaysShowingByFilter(List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity) =>
            ByFilter(AlwaysShowing, categories, tags, startDate, endDate, participants, noteEntity).ToList();

        public void DeleteCinemasNextByUrls(List<string> urls) => Next.RemoveAll(c => urls.Contains(c.Link));
        public List<Cinema> GetCinemasNextShowing() => Next;
        public List<Cinema> GetCinemasNextByCategory(List<string> category) => ByCategory(Next, category);
        public Cinema GetCinemasNextByName(string name) => ByName(Next, name);
        public Cinema GetCinemasNextByUrl(string link) => ByUrl(Next, link);
        public List<Cinema> GetCinemasNextByFilter(List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity) =>
            ByFilter(Next, categories, tags, startDate, endDate, participants, noteEntity).ToList();

        // The cinema catalogue

        public void AddCinema(Cinema cinema) => cinemas.Add(cinema);
        public void UpdateCinema(Cinema cinema) => Replace(cinemas, cinema, c => c.Link);
        public Cinema GetCinemaByUrl(string link) => ByUrl(cinemas, link);
        public Cinema GetCinemaByName(string name) => ByName(cinemas, name);
        public List<Cinema> GetCinemasByNames(List<string> names) => cinemas.Where(c => names.Any(name => SameName(c.Name, name))).ToList();
        public List<Cinema> GetCinemasByFilter(List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity, int start, int offset) =>
            ByFilter(cinemas, categories, tags, startDate, endDate, participants, noteEntity).Skip(start).Take(offset).ToList();

        // Users and their conversations

        public void SetUserLocation(string senderid, ProviderConversationType type, UserLocation location) => FindOrAddUser(senderid, type).Location = location;
        public void AddUserConversation(string senderId, ProviderConversationType type, Conversation conversation) => FindOrAddUser(senderId, type).Conversations.Add(conversation);
        public List<Conversation> GetPreviousConversations(string senderId, ProviderConversationType type, int offset)
        {
            var conversations = GetUserConversationsBySenderId(senderId, type)?.Conversations ?? new List<Conversation>();
            return conversations.Skip(Math.Max(0, conversations.Count - offset)).ToList();
        }
        public UserConversations GetUserConversationsBySenderId(string senderId, ProviderConversationType type) =>
            users.FirstOrDefault(u => u.SenderId == senderId && u.Type == type);
        public void UpdateUserConversation(UserConversations user)
        {
            var index = users.FindIndex(u => u.SenderId == user.SenderId && u.Type == user.Type);
            if (index >= 0)
            {
                users[index] = user;
            }
        }

        // Commentators

        public void AddCommentator(Commentator commentator) => commentators.Add(commentator);
        public void UpdateCommentator(Commentator commentator) => Replace(commentators, commentator, c => c.Link);
        public Commentator GetCommentatorByLink(string link) => commentators.FirstOrDefault(c => c.Link == link);
        public void AddCommentators(List<Commentator> commentators) => this.commentators.AddRange(commentators);

        // The ...Async forms answer what the sync ones do.

        public Task<long> GetCategoriesCountAsync() => Task.FromResult(GetCategoriesCount());
        public Task<List<CategoryResum>> GetCategoriesAsync() => Task.FromResult(GetCategories());
        public Task AddCategoryAsync(List<CategoryResum> categories) => Done(() => AddCategory(categories));
        public Task UpdateCategoryAsync(List<CategoryResum> categories) => Done(() => UpdateCategory(categories));
        public Task<Series> GetSeriesByUrlAsync(string link) => Task.FromResult(GetSeriesByUrl(link));
        public Task<Series> GetSeriesByNameAsync(string name) => Task.FromResult(GetSeriesByName(name));
        public Task<Season> GetSeasonByUrlAsync(string linkSeason) => Task.FromResult(GetSeasonByUrl(linkSeason));
        public Task<int> GetSeriesCountAsync() => Task.FromResult(GetSeriesCount());
        public Task AddSeriesAsync(Series series) => Done(() => AddSeries(series));
        public Task UpdateSeriesAsync(Series series) => Done(() => UpdateSeries(series));
        public Task<Actor> GetTestClassAsync() => Task.FromResult(GetTestClass());
        public Task<Person> GetPersonByUrlAsync(string link) => Task.FromResult(GetPersonByUrl(link));
        public Task<Person> GetPersonByNameAsync(string name) => Task.FromResult(GetPersonByName(name));
        public Task AddPersonAsync(Person person) => Done(() => AddPerson(person));
        public Task UpdatePersonAsync(Person person) => Done(() => UpdatePerson(person));
        public Task<List<Person>> GetPersonsByNamesAsync(List<string> names) => Task.FromResult(GetPersonsByNames(names));
        public Task AddCinemaToPersistenceAsync(Cinema cinema, CinemaPersistType persistType) => Done(() => AddCinemaToPersistence(cinema, persistType));
        public Task UpdateCineToPersistenceAsync(Cinema cinema, CinemaPersistType persistType) => Done(() => UpdateCineToPersistence(cinema, persistType));
        public Task<Cinema> GetCinemaByUrlFromPersistenceAsync(string link, CinemaPersistType persistType) => Task.FromResult(GetCinemaByUrlFromPersistence(link, persistType));
        public Task DeleteCinemaReleasesOfThisWeekByUrlAsync(List<string> urls) => Done(() => DeleteCinemaReleasesOfThisWeekByUrl(urls));
        public Task<List<Cinema>> GetCinemasReleasesOfThisWeekAsync() => Task.FromResult(GetCinemasReleasesOfThisWeek());
        public Task<List<Cinema>> GetCinemasReleasesOfThisWeekByCategoryAsync(List<string> category) => Task.FromResult(GetCinemasReleasesOfThisWeekByCategory(category));
        public Task<Cinema> GetCinemaReleasesOfThisWeekAsync(string name) => Task.FromResult(GetCinemaReleasesOfThisWeek(name));
        public Task<Cinema> GetCinemaCinemaReleasesOfThisWeekByUrlAsync(string link) => Task.FromResult(GetCinemaCinemaReleasesOfThisWeekByUrl(link));
        public Task<List<Cinema>> GetCinemaCinemaReleasesOfThisWeekByFilterAsync(List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity) =>
            Task.FromResult(GetCinemaCinemaReleasesOfThisWeekByFilter(categories, tags, startDate, endDate, participants, noteEntity));
        public Task DeleteCinemasAlwaysShowingByUrlsAsync(List<string> urls) => Done(() => DeleteCinemasAlwaysShowingByUrls(urls));
        public Task<List<Cinema>> GetCinemasAlwaysShowingAsync() => Task.FromResult(GetCinemasAlwaysShowing());
        public Task<List<Cinema>> GetCinemasAlwaysShowingByCategoryAsync(List<string> category) => Task.FromResult(GetCinemasAlwaysShowingByCategory(category));
        public Task<Cinema> GetCinemaAlwaysShowinByNameAsync(string name) => Task.FromResult(GetCinemaAlwaysShowinByName(name));
        public Task<Cinema> GetCinemaAlwaysShowinByUrlAsync(string link) => Task.FromResult(GetCinemaAlwaysShowinByUrl(link));
        public Task<List<Cinema>> GetCinemasAlwaysShowingByFilterAsync(List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity) =>
            Task.FromResult(GetCinemasAlwaysShowingByFilter(categories, tags, startDate, endDate, participants, noteEntity));
        public Task DeleteCinemasNextByUrlsAsync(List<string> urls) => Done(() => DeleteCinemasNextByUrls(urls));
        public Task<List<Cinema>> GetCinemasNextShowingAsync() => Task.FromResult(GetCinemasNextShowing());
        public Task<List<Cinema>> GetCinemasNextByCategoryAsync(List<string> category) => Task.FromResult(GetCinemasNextByCategory(category));
        public Task<Cinema> GetCinemasNextByNameAsync(string name) => Task.FromResult(GetCinemasNextByName(name));
        public Task<Cinema> GetCinemasNextByUrlAsync(string link) => Task.FromResult(GetCinemasNextByUrl(link));
        public Task<List<Cinema>> GetCinemasNextByFilterAsync(List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity) =>
            Task.FromResult(GetCinemasNextByFilter(categories, tags, startDate, endDate, participants, noteEntity));
        public Task AddCinemaAsync(Cinema cinema) => Done(() => AddCinema(cinema));
        public Task UpdateCinemaAsync(Cinema cinema) => Done(() => UpdateCinema(cinema));
        public Task<Cinema> GetCinemaByUrlAsync(string link) => Task.FromResult(GetCinemaByUrl(link));
        public Task<Cinema> GetCinemaByNameAsync(string name) => Task.FromResult(GetCinemaByName(name));
        public Task<List<Cinema>> GetCinemasByNamesAsync(List<string> names) => Task.FromResult(GetCinemasByNames(names));
        public Task<List<Cinema>> GetCinemasByFilterAsync(List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity, int start, int offset) =>
            Task.FromResult(GetCinemasByFilter(categories, tags, startDate, endDate, participants, noteEntity, start, offset));
        public Task SetUserLocationAsync(string senderid, ProviderConversationType type, UserLocation location) => Done(() => SetUserLocation(senderid, type, location));
        public Task AddUserConversationAsync(string senderId, ProviderConversationType type, Conversation conversation) => Done(() => AddUserConversation(senderId, type, conversation));
        public Task<List<Conversation>> GetPreviousConversationsAsync(string senderId, ProviderConversationType type, int offset) => Task.FromResult(GetPreviousConversations(senderId, type, offset));
        public Task<UserConversations> GetUserConversationsBySenderIdAsync(string senderId, ProviderConversationType type) => Task.FromResult(GetUserConversationsBySenderId(senderId, type));
        public Task UpdateUserConversationAsync(UserConversations user) => Done(() => UpdateUserConversation(user));
        public Task AddCommentatorAsync(Commentator commentator) => Done(() => AddCommentator(commentator));
        public Task UpdateCommentatorAsync(Commentator commentator) => Done(() => UpdateCommentator(commentator));
        public Task<Commentator> GetCommentatorByLinkAsync(string link) => Task.FromResult(GetCommentatorByLink(link));
        public Task AddCommentatorsAsync(List<Commentator> commentators) => Done(() => AddCommentators(commentators));

        // Shared rules: names, categories, tags and participants compare ignoring case; links exactly.

        private static bool SameName(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        private static bool SharesAny(List<string> have, List<string> wanted) =>
            have != null && wanted != null && have.Any(h => wanted.Contains(h, StringComparer.OrdinalIgnoreCase));

        private static Cinema ByName(List<Cinema> list, string name) => list.FirstOrDefault(c => SameName(c.Name, name));

        private static Cinema ByUrl(List<Cinema> list, string link) => list.FirstOrDefault(c => c.Link == link);

        private static List<Cinema> ByCategory(List<Cinema> list, List<string> category) => list.Where(c => SharesAny(c.Categories, category)).ToList();

        private static IEnumerable<Cinema> ByFilter(List<Cinema> list, List<string> categories, List<string> tags, DateTime startDate, DateTime endDate, List<string> participants, NoteArgumentEnity noteEntity)
        {
            Func<List<string>, List<string>, bool> passes = (have, wanted) => wanted == null || wanted.Count == 0 || SharesAny(have, wanted);
            return list.Where(c => passes(c.Categories, categories) && passes(c.Tags, tags) && passes(c.Participants, participants)
                && startDate <= c.ReleaseDate && c.ReleaseDate <= endDate
                && (noteEntity == null || (noteEntity.Min <= c.Note && c.Note <= noteEntity.Max)));
        }

        private static void Replace<T>(List<T> items, T item, Func<T, string> link)
        {
            for (var i = 0; i < items.Count; i++)
            {
                if (link(items[i]) == link(item))
                {
                    items[i] = item;
                }
            }
        }

        private UserConversations FindOrAddUser(string senderId, ProviderConversationType type)
        {
            var user = GetUserConversationsBySenderId(senderId, type);
            if (user == null)
            {
                user = new UserConversations { SenderId = senderId, Type = type, Conversations = new List<Conversation>() };
                users.Add(user);
            }
            return user;
        }

        private static Task Done(Action action)
        {
            action();
            return Task.CompletedTask;
        }
    }
}
