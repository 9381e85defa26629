namespace BotInteractionLib.BotService
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Common;
    using Common.SharedObject;
    using Common.SharedObject.Category;
    using Common.SharedObject.User;


   [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BotServiceClient : System.ServiceModel.ClientBase<IBotService>, IBotService {
        public BotServiceClient() {
        }
        
        public BotServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BotServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BotServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BotServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public long GetCategoriesCount() {
            return base.Channel.GetCategoriesCount();
        }
        
        public System.Threading.Tasks.Task<long> GetCategoriesCountAsync() {
            return base.Channel.GetCategoriesCountAsync();
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> GetCategories() {
            return base.Channel.GetCategories();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum>> GetCategoriesAsync() {
            return base.Channel.GetCategoriesAsync();
        }
        
        public void AddCategory(System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> categories) {
            base.Channel.AddCategory(categories);
        }
        
        public System.Threading.Tasks.Task AddCategoryAsync(System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> categories) {
            return base.Channel.AddCategoryAsync(categories);
        }
        
        public void UpdateCategory(System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> categories) {
            base.Channel.UpdateCategory(categories);
        }
        
        public System.Threading.Tasks.Task UpdateCategoryAsync(System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> categories) {
            return base.Channel.UpdateCategoryAsync(categories);
        }
        
        public Common.SharedObject.Series GetSeriesByUrl(string link) {
            return base.Channel.GetSeriesByUrl(link);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Series> GetSeriesByUrlAsync(string link) {
            return base.Channel.GetSeriesByUrlAsync(link);
        }
        
        public Common.SharedObject.Series GetSeriesByName(string name) {
            return base.Channel.GetSeriesByName(name);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Series> GetSeriesByNameAsync(string name) {
            return base.Channel.GetSeriesByNameAsync(name);
        }
        
        public Common.SharedObject.Season GetSeasonByUrl(string linkSeason) {
            return base.Channel.GetSeasonByUrl(linkSeason);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Season> GetSeasonByUrlAsync(string linkSeason) {
            return base.Channel.GetSeasonByUrlAsync(linkSeason);
        }
        
        public int GetSeriesCount() {
            return base.Channel.GetSeriesCount();
        }
        
        public System.Threading.Tasks.Task<int> GetSeriesCountAsync() {
            return base.Channel.GetSeriesCountAsync();
        }
        
        public void AddSeries(Common.SharedObject.Series series) {
            base.Channel.AddSeries(series);
        }
        
        public System.Threading.Tasks.Task AddSeriesAsync(Common.SharedObject.Series series) {
            return base.Channel.AddSeriesAsync(series);
        }
        
        public void UpdateSeries(Common.SharedObject.Series series) {
            base.Channel.UpdateSeries(series);
        }
        
        public System.Threading.Tasks.Task UpdateSeriesAsync(Common.SharedObject.Series series) {
            return base.Channel.UpdateSeriesAsync(series);
        }
        
        public Common.SharedObject.User.Actor GetTestClass() {
            return base.Channel.GetTestClass();
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.User.Actor> GetTestClassAsync() {
            return base.Channel.GetTestClassAsync();
        }
        
        public Common.SharedObject.Person GetPersonByUrl(string link) {
            return base.Channel.GetPersonByUrl(link);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Person> GetPersonByUrlAsync(string link) {
            return base.Channel.GetPersonByUrlAsync(link);
        }
        
        public Common.SharedObject.Person GetPersonByName(string name) {
            return base.Channel.GetPersonByName(name);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Person> GetPersonByNameAsync(string name) {
            return base.Channel.GetPersonByNameAsync(name);
        }
        
        public void AddPerson(Common.SharedObject.Person person) {
            base.Channel.AddPerson(person);
        }
        
        public System.Threading.Tasks.Task AddPersonAsync(Common.SharedObject.Person person) {
            return base.Channel.AddPersonAsync(person);
        }
        
        public void UpdatePerson(Common.SharedObject.Person person) {
            base.Channel.UpdatePerson(person);
        }
        
        public System.Threading.Tasks.Task UpdatePersonAsync(Common.SharedObject.Person person) {
            return base.Channel.UpdatePersonAsync(person);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Person> GetPersonsByNames(System.Collections.Generic.List<string> names) {
            return base.Channel.GetPersonsByNames(names);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Person>> GetPersonsByNamesAsync(System.Collections.Generic.List<string> names) {
            return base.Channel.GetPersonsByNamesAsync(names);
        }
        
        public void AddCinemaToPersistence(Common.SharedObject.Cinema cinema, Common.CinemaPersistType persistType) {
            base.Channel.AddCinemaToPersistence(cinema, persistType);
        }
        
        public System.Threading.Tasks.Task AddCinemaToPersistenceAsync(Common.SharedObject.Cinema cinema, Common.CinemaPersistType persistType) {
            return base.Channel.AddCinemaToPersistenceAsync(cinema, persistType);
        }
        
        public void UpdateCineToPersistence(Common.SharedObject.Cinema cinema, Common.CinemaPersistType persistType) {
            base.Channel.UpdateCineToPersistence(cinema, persistType);
        }
        
        public System.Threading.Tasks.Task UpdateCineToPersistenceAsync(Common.SharedObject.Cinema cinema, Common.CinemaPersistType persistType) {
            return base.Channel.UpdateCineToPersistenceAsync(cinema, persistType);
        }
        
        public Common.SharedObject.Cinema GetCinemaByUrlFromPersistence(string link, Common.CinemaPersistType persistType) {
            return base.Channel.GetCinemaByUrlFromPersistence(link, persistType);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaByUrlFromPersistenceAsync(string link, Common.CinemaPersistType persistType) {
            return base.Channel.GetCinemaByUrlFromPersistenceAsync(link, persistType);
        }
        
        public void DeleteCinemaReleasesOfThisWeekByUrl(System.Collections.Generic.List<string> urls) {
            base.Channel.DeleteCinemaReleasesOfThisWeekByUrl(urls);
        }
        
        public System.Threading.Tasks.Task DeleteCinemaReleasesOfThisWeekByUrlAsync(System.Collections.Generic.List<string> urls) {
            return base.Channel.DeleteCinemaReleasesOfThisWeekByUrlAsync(urls);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasReleasesOfThisWeek() {
            return base.Channel.GetCinemasReleasesOfThisWeek();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasReleasesOfThisWeekAsync() {
            return base.Channel.GetCinemasReleasesOfThisWeekAsync();
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasReleasesOfThisWeekByCategory(System.Collections.Generic.List<string> category) {
            return base.Channel.GetCinemasReleasesOfThisWeekByCategory(category);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasReleasesOfThisWeekByCategoryAsync(System.Collections.Generic.List<string> category) {
            return base.Channel.GetCinemasReleasesOfThisWeekByCategoryAsync(category);
        }
        
        public Common.SharedObject.Cinema GetCinemaReleasesOfThisWeek(string name) {
            return base.Channel.GetCinemaReleasesOfThisWeek(name);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaReleasesOfThisWeekAsync(string name) {
            return base.Channel.GetCinemaReleasesOfThisWeekAsync(name);
        }
        
        public Common.SharedObject.Cinema GetCinemaCinemaReleasesOfThisWeekByUrl(string link) {
            return base.Channel.GetCinemaCinemaReleasesOfThisWeekByUrl(link);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaCinemaReleasesOfThisWeekByUrlAsync(string link) {
            return base.Channel.GetCinemaCinemaReleasesOfThisWeekByUrlAsync(link);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemaCinemaReleasesOfThisWeekByFilter(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity) {
            return base.Channel.GetCinemaCinemaReleasesOfThisWeekByFilter(categories, tags, startDate, endDate, participants, noteEntity);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemaCinemaReleasesOfThisWeekByFilterAsync(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity) {
            return base.Channel.GetCinemaCinemaReleasesOfThisWeekByFilterAsync(categories, tags, startDate, endDate, participants, noteEntity);
        }
        
        public void DeleteCinemasAlwaysShowingByUrls(System.Collections.Generic.List<string> urls) {
            base.Channel.DeleteCinemasAlwaysShowingByUrls(urls);
        }
        
        public System.Threading.Tasks.Task DeleteCinemasAlwaysShowingByUrlsAsync(System.Collections.Generic.List<string> urls) {
            return base.Channel.DeleteCinemasAlwaysShowingByUrlsAsync(urls);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasAlwaysShowing() {
            return base.Channel.GetCinemasAlwaysShowing();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasAlwaysShowingAsync() {
            return base.Channel.GetCinemasAlwaysShowingAsync();
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasAlwaysShowingByCategory(System.Collections.Generic.List<string> category) {
            return base.Channel.GetCinemasAlwaysShowingByCategory(category);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasAlwaysShowingByCategoryAsync(System.Collections.Generic.List<string> category) {
            return base.Channel.GetCinemasAlwaysShowingByCategoryAsync(category);
        }
        
        public Common.SharedObject.Cinema GetCinemaAlwaysShowinByName(string name) {
            return base.Channel.GetCinemaAlwaysShowinByName(name);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaAlwaysShowinByNameAsync(string name) {
            return base.Channel.GetCinemaAlwaysShowinByNameAsync(name);
        }
        
        public Common.SharedObject.Cinema GetCinemaAlwaysShowinByUrl(string link) {
            return base.Channel.GetCinemaAlwaysShowinByUrl(link);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaAlwaysShowinByUrlAsync(string link) {
            return base.Channel.GetCinemaAlwaysShowinByUrlAsync(link);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasAlwaysShowingByFilter(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity) {
            return base.Channel.GetCinemasAlwaysShowingByFilter(categories, tags, startDate, endDate, participants, noteEntity);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasAlwaysShowingByFilterAsync(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity) {
            return base.Channel.GetCinemasAlwaysShowingByFilterAsync(categories, tags, startDate, endDate, participants, noteEntity);
        }
        
        public void DeleteCinemasNextByUrls(System.Collections.Generic.List<string> urls) {
            base.Channel.DeleteCinemasNextByUrls(urls);
        }
        
        public System.Threading.Tasks.Task DeleteCinemasNextByUrlsAsync(System.Collections.Generic.List<string> urls) {
            return base.Channel.DeleteCinemasNextByUrlsAsync(urls);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasNextShowing() {
            return base.Channel.GetCinemasNextShowing();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasNextShowingAsync() {
            return base.Channel.GetCinemasNextShowingAsync();
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasNextByCategory(System.Collections.Generic.List<string> category) {
            return base.Channel.GetCinemasNextByCategory(category);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasNextByCategoryAsync(System.Collections.Generic.List<string> category) {
            return base.Channel.GetCinemasNextByCategoryAsync(category);
        }
        
        public Common.SharedObject.Cinema GetCinemasNextByName(string name) {
            return base.Channel.GetCinemasNextByName(name);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemasNextByNameAsync(string name) {
            return base.Channel.GetCinemasNextByNameAsync(name);
        }
        
        public Common.SharedObject.Cinema GetCinemasNextByUrl(string link) {
            return base.Channel.GetCinemasNextByUrl(link);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemasNextByUrlAsync(string link) {
            return base.Channel.GetCinemasNextByUrlAsync(link);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasNextByFilter(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity) {
            return base.Channel.GetCinemasNextByFilter(categories, tags, startDate, endDate, participants, noteEntity);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasNextByFilterAsync(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity) {
            return base.Channel.GetCinemasNextByFilterAsync(categories, tags, startDate, endDate, participants, noteEntity);
        }
        
        public void AddCinema(Common.SharedObject.Cinema cinema) {
            base.Channel.AddCinema(cinema);
        }
        
        public System.Threading.Tasks.Task AddCinemaAsync(Common.SharedObject.Cinema cinema) {
            return base.Channel.AddCinemaAsync(cinema);
        }
        
        public void UpdateCinema(Common.SharedObject.Cinema cinema) {
            base.Channel.UpdateCinema(cinema);
        }
        
        public System.Threading.Tasks.Task UpdateCinemaAsync(Common.SharedObject.Cinema cinema) {
            return base.Channel.UpdateCinemaAsync(cinema);
        }
        
        public Common.SharedObject.Cinema GetCinemaByUrl(string link) {
            return base.Channel.GetCinemaByUrl(link);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaByUrlAsync(string link) {
            return base.Channel.GetCinemaByUrlAsync(link);
        }
        
        public Common.SharedObject.Cinema GetCinemaByName(string name) {
            return base.Channel.GetCinemaByName(name);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaByNameAsync(string name) {
            return base.Channel.GetCinemaByNameAsync(name);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasByNames(System.Collections.Generic.List<string> names) {
            return base.Channel.GetCinemasByNames(names);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasByNamesAsync(System.Collections.Generic.List<string> names) {
            return base.Channel.GetCinemasByNamesAsync(names);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasByFilter(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity, int start, int offset) {
            return base.Channel.GetCinemasByFilter(categories, tags, startDate, endDate, participants, noteEntity, start, offset);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasByFilterAsync(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity, int start, int offset) {
            return base.Channel.GetCinemasByFilterAsync(categories, tags, startDate, endDate, participants, noteEntity, start, offset);
        }
        
        public void SetUserLocation(string senderid, Common.SharedObject.ProviderConversationType type, Common.SharedObject.UserLocation location) {
            base.Channel.SetUserLocation(senderid, type, location);
        }
        
        public System.Threading.Tasks.Task SetUserLocationAsync(string senderid, Common.SharedObject.ProviderConversationType type, Common.SharedObject.UserLocation location) {
            return base.Channel.SetUserLocationAsync(senderid, type, location);
        }
        
        public void AddUserConversation(string senderId, Common.SharedObject.ProviderConversationType type, Common.SharedObject.Conversation conversation) {
            base.Channel.AddUserConversation(senderId, type, conversation);
        }
        
        public System.Threading.Tasks.Task AddUserConversationAsync(string senderId, Common.SharedObject.ProviderConversationType type, Common.SharedObject.Conversation conversation) {
            return base.Channel.AddUserConversationAsync(senderId, type, conversation);
        }
        
        public System.Collections.Generic.List<Common.SharedObject.Conversation> GetPreviousConversations(string senderId, Common.SharedObject.ProviderConversationType type, int offset) {
            return base.Channel.GetPreviousConversations(senderId, type, offset);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Conversation>> GetPreviousConversationsAsync(string senderId, Common.SharedObject.ProviderConversationType type, int offset) {
            return base.Channel.GetPreviousConversationsAsync(senderId, type, offset);
        }
        
        public Common.SharedObject.UserConversations GetUserConversationsBySenderId(string senderId, Common.SharedObject.ProviderConversationType type) {
            return base.Channel.GetUserConversationsBySenderId(senderId, type);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.UserConversations> GetUserConversationsBySenderIdAsync(string senderId, Common.SharedObject.ProviderConversationType type) {
            return base.Channel.GetUserConversationsBySenderIdAsync(senderId, type);
        }
        
        public void UpdateUserConversation(Common.SharedObject.UserConversations user) {
            base.Channel.UpdateUserConversation(user);
        }
        
        public System.Threading.Tasks.Task UpdateUserConversationAsync(Common.SharedObject.UserConversations user) {
            return base.Channel.UpdateUserConversationAsync(user);
        }
        
        public void AddCommentator(Common.SharedObject.User.Commentator commentator) {
            base.Channel.AddCommentator(commentator);
        }
        
        public System.Threading.Tasks.Task AddCommentatorAsync(Common.SharedObject.User.Commentator commentator) {
            return base.Channel.AddCommentatorAsync(commentator);
        }
        
        public void UpdateCommentator(Common.SharedObject.User.Commentator commentator) {
            base.Channel.UpdateCommentator(commentator);
        }
        
        public System.Threading.Tasks.Task UpdateCommentatorAsync(Common.SharedObject.User.Commentator commentator) {
            return base.Channel.UpdateCommentatorAsync(commentator);
        }
        
        public Common.SharedObject.User.Commentator GetCommentatorByLink(string link) {
            return base.Channel.GetCommentatorByLink(link);
        }
        
        public System.Threading.Tasks.Task<Common.SharedObject.User.Commentator> GetCommentatorByLinkAsync(string link) {
            return base.Channel.GetCommentatorByLinkAsync(link);
        }
        
        public void AddCommentators(System.Collections.Generic.List<Common.SharedObject.User.Commentator> commentators) {
            base.Channel.AddCommentators(commentators);
        }
        
        public System.Threading.Tasks.Task AddCommentatorsAsync(System.Collections.Generic.List<Common.SharedObject.User.Commentator> commentators) {
            return base.Channel.AddCommentatorsAsync(commentators);
        }
    }
}
