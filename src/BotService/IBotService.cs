namespace BotInteractionLib.BotService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BotService.IBotService")]
    public interface IBotService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCategoriesCount", ReplyAction="http://tempuri.org/IBotService/GetCategoriesCountResponse")]
        long GetCategoriesCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCategoriesCount", ReplyAction="http://tempuri.org/IBotService/GetCategoriesCountResponse")]
        System.Threading.Tasks.Task<long> GetCategoriesCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCategories", ReplyAction="http://tempuri.org/IBotService/GetCategoriesResponse")]
        System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> GetCategories();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCategories", ReplyAction="http://tempuri.org/IBotService/GetCategoriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum>> GetCategoriesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCategory", ReplyAction="http://tempuri.org/IBotService/AddCategoryResponse")]
        void AddCategory(System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> categories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCategory", ReplyAction="http://tempuri.org/IBotService/AddCategoryResponse")]
        System.Threading.Tasks.Task AddCategoryAsync(System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> categories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateCategory", ReplyAction="http://tempuri.org/IBotService/UpdateCategoryResponse")]
        void UpdateCategory(System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> categories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateCategory", ReplyAction="http://tempuri.org/IBotService/UpdateCategoryResponse")]
        System.Threading.Tasks.Task UpdateCategoryAsync(System.Collections.Generic.List<Common.SharedObject.Category.CategoryResum> categories);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetSeriesByUrl", ReplyAction="http://tempuri.org/IBotService/GetSeriesByUrlResponse")]
        Common.SharedObject.Series GetSeriesByUrl(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetSeriesByUrl", ReplyAction="http://tempuri.org/IBotService/GetSeriesByUrlResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Series> GetSeriesByUrlAsync(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetSeriesByName", ReplyAction="http://tempuri.org/IBotService/GetSeriesByNameResponse")]
        Common.SharedObject.Series GetSeriesByName(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetSeriesByName", ReplyAction="http://tempuri.org/IBotService/GetSeriesByNameResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Series> GetSeriesByNameAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetSeasonByUrl", ReplyAction="http://tempuri.org/IBotService/GetSeasonByUrlResponse")]
        Common.SharedObject.Season GetSeasonByUrl(string linkSeason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetSeasonByUrl", ReplyAction="http://tempuri.org/IBotService/GetSeasonByUrlResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Season> GetSeasonByUrlAsync(string linkSeason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetSeriesCount", ReplyAction="http://tempuri.org/IBotService/GetSeriesCountResponse")]
        int GetSeriesCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetSeriesCount", ReplyAction="http://tempuri.org/IBotService/GetSeriesCountResponse")]
        System.Threading.Tasks.Task<int> GetSeriesCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddSeries", ReplyAction="http://tempuri.org/IBotService/AddSeriesResponse")]
        void AddSeries(Common.SharedObject.Series series);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddSeries", ReplyAction="http://tempuri.org/IBotService/AddSeriesResponse")]
        System.Threading.Tasks.Task AddSeriesAsync(Common.SharedObject.Series series);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateSeries", ReplyAction="http://tempuri.org/IBotService/UpdateSeriesResponse")]
        void UpdateSeries(Common.SharedObject.Series series);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateSeries", ReplyAction="http://tempuri.org/IBotService/UpdateSeriesResponse")]
        System.Threading.Tasks.Task UpdateSeriesAsync(Common.SharedObject.Series series);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetTestClass", ReplyAction="http://tempuri.org/IBotService/GetTestClassResponse")]
        Common.SharedObject.User.Actor GetTestClass();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetTestClass", ReplyAction="http://tempuri.org/IBotService/GetTestClassResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.User.Actor> GetTestClassAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetPersonByUrl", ReplyAction="http://tempuri.org/IBotService/GetPersonByUrlResponse")]
        Common.SharedObject.Person GetPersonByUrl(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetPersonByUrl", ReplyAction="http://tempuri.org/IBotService/GetPersonByUrlResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Person> GetPersonByUrlAsync(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetPersonByName", ReplyAction="http://tempuri.org/IBotService/GetPersonByNameResponse")]
        Common.SharedObject.Person GetPersonByName(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetPersonByName", ReplyAction="http://tempuri.org/IBotService/GetPersonByNameResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Person> GetPersonByNameAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddPerson", ReplyAction="http://tempuri.org/IBotService/AddPersonResponse")]
        void AddPerson(Common.SharedObject.Person person);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddPerson", ReplyAction="http://tempuri.org/IBotService/AddPersonResponse")]
        System.Threading.Tasks.Task AddPersonAsync(Common.SharedObject.Person person);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdatePerson", ReplyAction="http://tempuri.org/IBotService/UpdatePersonResponse")]
        void UpdatePerson(Common.SharedObject.Person person);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdatePerson", ReplyAction="http://tempuri.org/IBotService/UpdatePersonResponse")]
        System.Threading.Tasks.Task UpdatePersonAsync(Common.SharedObject.Person person);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetPersonsByNames", ReplyAction="http://tempuri.org/IBotService/GetPersonsByNamesResponse")]
        System.Collections.Generic.List<Common.SharedObject.Person> GetPersonsByNames(System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetPersonsByNames", ReplyAction="http://tempuri.org/IBotService/GetPersonsByNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Person>> GetPersonsByNamesAsync(System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCinemaToPersistence", ReplyAction="http://tempuri.org/IBotService/AddCinemaToPersistenceResponse")]
        void AddCinemaToPersistence(Common.SharedObject.Cinema cinema, Common.CinemaPersistType persistType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCinemaToPersistence", ReplyAction="http://tempuri.org/IBotService/AddCinemaToPersistenceResponse")]
        System.Threading.Tasks.Task AddCinemaToPersistenceAsync(Common.SharedObject.Cinema cinema, Common.CinemaPersistType persistType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateCineToPersistence", ReplyAction="http://tempuri.org/IBotService/UpdateCineToPersistenceResponse")]
        void UpdateCineToPersistence(Common.SharedObject.Cinema cinema, Common.CinemaPersistType persistType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateCineToPersistence", ReplyAction="http://tempuri.org/IBotService/UpdateCineToPersistenceResponse")]
        System.Threading.Tasks.Task UpdateCineToPersistenceAsync(Common.SharedObject.Cinema cinema, Common.CinemaPersistType persistType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaByUrlFromPersistence", ReplyAction="http://tempuri.org/IBotService/GetCinemaByUrlFromPersistenceResponse")]
        Common.SharedObject.Cinema GetCinemaByUrlFromPersistence(string link, Common.CinemaPersistType persistType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaByUrlFromPersistence", ReplyAction="http://tempuri.org/IBotService/GetCinemaByUrlFromPersistenceResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaByUrlFromPersistenceAsync(string link, Common.CinemaPersistType persistType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/DeleteCinemaReleasesOfThisWeekByUrl", ReplyAction="http://tempuri.org/IBotService/DeleteCinemaReleasesOfThisWeekByUrlResponse")]
        void DeleteCinemaReleasesOfThisWeekByUrl(System.Collections.Generic.List<string> urls);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/DeleteCinemaReleasesOfThisWeekByUrl", ReplyAction="http://tempuri.org/IBotService/DeleteCinemaReleasesOfThisWeekByUrlResponse")]
        System.Threading.Tasks.Task DeleteCinemaReleasesOfThisWeekByUrlAsync(System.Collections.Generic.List<string> urls);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasReleasesOfThisWeek", ReplyAction="http://tempuri.org/IBotService/GetCinemasReleasesOfThisWeekResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasReleasesOfThisWeek();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasReleasesOfThisWeek", ReplyAction="http://tempuri.org/IBotService/GetCinemasReleasesOfThisWeekResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasReleasesOfThisWeekAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasReleasesOfThisWeekByCategory", ReplyAction="http://tempuri.org/IBotService/GetCinemasReleasesOfThisWeekByCategoryResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasReleasesOfThisWeekByCategory(System.Collections.Generic.List<string> category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasReleasesOfThisWeekByCategory", ReplyAction="http://tempuri.org/IBotService/GetCinemasReleasesOfThisWeekByCategoryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasReleasesOfThisWeekByCategoryAsync(System.Collections.Generic.List<string> category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaReleasesOfThisWeek", ReplyAction="http://tempuri.org/IBotService/GetCinemaReleasesOfThisWeekResponse")]
        Common.SharedObject.Cinema GetCinemaReleasesOfThisWeek(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaReleasesOfThisWeek", ReplyAction="http://tempuri.org/IBotService/GetCinemaReleasesOfThisWeekResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaReleasesOfThisWeekAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaCinemaReleasesOfThisWeekByUrl", ReplyAction="http://tempuri.org/IBotService/GetCinemaCinemaReleasesOfThisWeekByUrlResponse")]
        Common.SharedObject.Cinema GetCinemaCinemaReleasesOfThisWeekByUrl(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaCinemaReleasesOfThisWeekByUrl", ReplyAction="http://tempuri.org/IBotService/GetCinemaCinemaReleasesOfThisWeekByUrlResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaCinemaReleasesOfThisWeekByUrlAsync(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaCinemaReleasesOfThisWeekByFilter", ReplyAction="http://tempuri.org/IBotService/GetCinemaCinemaReleasesOfThisWeekByFilterResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemaCinemaReleasesOfThisWeekByFilter(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaCinemaReleasesOfThisWeekByFilter", ReplyAction="http://tempuri.org/IBotService/GetCinemaCinemaReleasesOfThisWeekByFilterResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemaCinemaReleasesOfThisWeekByFilterAsync(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/DeleteCinemasAlwaysShowingByUrls", ReplyAction="http://tempuri.org/IBotService/DeleteCinemasAlwaysShowingByUrlsResponse")]
        void DeleteCinemasAlwaysShowingByUrls(System.Collections.Generic.List<string> urls);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/DeleteCinemasAlwaysShowingByUrls", ReplyAction="http://tempuri.org/IBotService/DeleteCinemasAlwaysShowingByUrlsResponse")]
        System.Threading.Tasks.Task DeleteCinemasAlwaysShowingByUrlsAsync(System.Collections.Generic.List<string> urls);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasAlwaysShowing", ReplyAction="http://tempuri.org/IBotService/GetCinemasAlwaysShowingResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasAlwaysShowing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasAlwaysShowing", ReplyAction="http://tempuri.org/IBotService/GetCinemasAlwaysShowingResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasAlwaysShowingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasAlwaysShowingByCategory", ReplyAction="http://tempuri.org/IBotService/GetCinemasAlwaysShowingByCategoryResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasAlwaysShowingByCategory(System.Collections.Generic.List<string> category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasAlwaysShowingByCategory", ReplyAction="http://tempuri.org/IBotService/GetCinemasAlwaysShowingByCategoryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasAlwaysShowingByCategoryAsync(System.Collections.Generic.List<string> category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaAlwaysShowinByName", ReplyAction="http://tempuri.org/IBotService/GetCinemaAlwaysShowinByNameResponse")]
        Common.SharedObject.Cinema GetCinemaAlwaysShowinByName(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaAlwaysShowinByName", ReplyAction="http://tempuri.org/IBotService/GetCinemaAlwaysShowinByNameResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaAlwaysShowinByNameAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaAlwaysShowinByUrl", ReplyAction="http://tempuri.org/IBotService/GetCinemaAlwaysShowinByUrlResponse")]
        Common.SharedObject.Cinema GetCinemaAlwaysShowinByUrl(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaAlwaysShowinByUrl", ReplyAction="http://tempuri.org/IBotService/GetCinemaAlwaysShowinByUrlResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaAlwaysShowinByUrlAsync(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasAlwaysShowingByFilter", ReplyAction="http://tempuri.org/IBotService/GetCinemasAlwaysShowingByFilterResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasAlwaysShowingByFilter(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasAlwaysShowingByFilter", ReplyAction="http://tempuri.org/IBotService/GetCinemasAlwaysShowingByFilterResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasAlwaysShowingByFilterAsync(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/DeleteCinemasNextByUrls", ReplyAction="http://tempuri.org/IBotService/DeleteCinemasNextByUrlsResponse")]
        void DeleteCinemasNextByUrls(System.Collections.Generic.List<string> urls);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/DeleteCinemasNextByUrls", ReplyAction="http://tempuri.org/IBotService/DeleteCinemasNextByUrlsResponse")]
        System.Threading.Tasks.Task DeleteCinemasNextByUrlsAsync(System.Collections.Generic.List<string> urls);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextShowing", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextShowingResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasNextShowing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextShowing", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextShowingResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasNextShowingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextByCategory", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextByCategoryResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasNextByCategory(System.Collections.Generic.List<string> category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextByCategory", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextByCategoryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasNextByCategoryAsync(System.Collections.Generic.List<string> category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextByName", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextByNameResponse")]
        Common.SharedObject.Cinema GetCinemasNextByName(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextByName", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextByNameResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemasNextByNameAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextByUrl", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextByUrlResponse")]
        Common.SharedObject.Cinema GetCinemasNextByUrl(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextByUrl", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextByUrlResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemasNextByUrlAsync(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextByFilter", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextByFilterResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasNextByFilter(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasNextByFilter", ReplyAction="http://tempuri.org/IBotService/GetCinemasNextByFilterResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasNextByFilterAsync(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCinema", ReplyAction="http://tempuri.org/IBotService/AddCinemaResponse")]
        void AddCinema(Common.SharedObject.Cinema cinema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCinema", ReplyAction="http://tempuri.org/IBotService/AddCinemaResponse")]
        System.Threading.Tasks.Task AddCinemaAsync(Common.SharedObject.Cinema cinema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateCinema", ReplyAction="http://tempuri.org/IBotService/UpdateCinemaResponse")]
        void UpdateCinema(Common.SharedObject.Cinema cinema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateCinema", ReplyAction="http://tempuri.org/IBotService/UpdateCinemaResponse")]
        System.Threading.Tasks.Task UpdateCinemaAsync(Common.SharedObject.Cinema cinema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaByUrl", ReplyAction="http://tempuri.org/IBotService/GetCinemaByUrlResponse")]
        Common.SharedObject.Cinema GetCinemaByUrl(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaByUrl", ReplyAction="http://tempuri.org/IBotService/GetCinemaByUrlResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaByUrlAsync(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaByName", ReplyAction="http://tempuri.org/IBotService/GetCinemaByNameResponse")]
        Common.SharedObject.Cinema GetCinemaByName(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemaByName", ReplyAction="http://tempuri.org/IBotService/GetCinemaByNameResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.Cinema> GetCinemaByNameAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasByNames", ReplyAction="http://tempuri.org/IBotService/GetCinemasByNamesResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasByNames(System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasByNames", ReplyAction="http://tempuri.org/IBotService/GetCinemasByNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasByNamesAsync(System.Collections.Generic.List<string> names);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasByFilter", ReplyAction="http://tempuri.org/IBotService/GetCinemasByFilterResponse")]
        System.Collections.Generic.List<Common.SharedObject.Cinema> GetCinemasByFilter(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity, int start, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCinemasByFilter", ReplyAction="http://tempuri.org/IBotService/GetCinemasByFilterResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Cinema>> GetCinemasByFilterAsync(System.Collections.Generic.List<string> categories, System.Collections.Generic.List<string> tags, System.DateTime startDate, System.DateTime endDate, System.Collections.Generic.List<string> participants, Common.SharedObject.NoteArgumentEnity noteEntity, int start, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/SetUserLocation", ReplyAction="http://tempuri.org/IBotService/SetUserLocationResponse")]
        void SetUserLocation(string senderid, Common.SharedObject.ProviderConversationType type, Common.SharedObject.UserLocation location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/SetUserLocation", ReplyAction="http://tempuri.org/IBotService/SetUserLocationResponse")]
        System.Threading.Tasks.Task SetUserLocationAsync(string senderid, Common.SharedObject.ProviderConversationType type, Common.SharedObject.UserLocation location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddUserConversation", ReplyAction="http://tempuri.org/IBotService/AddUserConversationResponse")]
        void AddUserConversation(string senderId, Common.SharedObject.ProviderConversationType type, Common.SharedObject.Conversation conversation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddUserConversation", ReplyAction="http://tempuri.org/IBotService/AddUserConversationResponse")]
        System.Threading.Tasks.Task AddUserConversationAsync(string senderId, Common.SharedObject.ProviderConversationType type, Common.SharedObject.Conversation conversation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetPreviousConversations", ReplyAction="http://tempuri.org/IBotService/GetPreviousConversationsResponse")]
        System.Collections.Generic.List<Common.SharedObject.Conversation> GetPreviousConversations(string senderId, Common.SharedObject.ProviderConversationType type, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetPreviousConversations", ReplyAction="http://tempuri.org/IBotService/GetPreviousConversationsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Common.SharedObject.Conversation>> GetPreviousConversationsAsync(string senderId, Common.SharedObject.ProviderConversationType type, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetUserConversationsBySenderId", ReplyAction="http://tempuri.org/IBotService/GetUserConversationsBySenderIdResponse")]
        Common.SharedObject.UserConversations GetUserConversationsBySenderId(string senderId, Common.SharedObject.ProviderConversationType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetUserConversationsBySenderId", ReplyAction="http://tempuri.org/IBotService/GetUserConversationsBySenderIdResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.UserConversations> GetUserConversationsBySenderIdAsync(string senderId, Common.SharedObject.ProviderConversationType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateUserConversation", ReplyAction="http://tempuri.org/IBotService/UpdateUserConversationResponse")]
        void UpdateUserConversation(Common.SharedObject.UserConversations user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateUserConversation", ReplyAction="http://tempuri.org/IBotService/UpdateUserConversationResponse")]
        System.Threading.Tasks.Task UpdateUserConversationAsync(Common.SharedObject.UserConversations user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCommentator", ReplyAction="http://tempuri.org/IBotService/AddCommentatorResponse")]
        void AddCommentator(Common.SharedObject.User.Commentator commentator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCommentator", ReplyAction="http://tempuri.org/IBotService/AddCommentatorResponse")]
        System.Threading.Tasks.Task AddCommentatorAsync(Common.SharedObject.User.Commentator commentator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateCommentator", ReplyAction="http://tempuri.org/IBotService/UpdateCommentatorResponse")]
        void UpdateCommentator(Common.SharedObject.User.Commentator commentator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/UpdateCommentator", ReplyAction="http://tempuri.org/IBotService/UpdateCommentatorResponse")]
        System.Threading.Tasks.Task UpdateCommentatorAsync(Common.SharedObject.User.Commentator commentator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCommentatorByLink", ReplyAction="http://tempuri.org/IBotService/GetCommentatorByLinkResponse")]
        Common.SharedObject.User.Commentator GetCommentatorByLink(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/GetCommentatorByLink", ReplyAction="http://tempuri.org/IBotService/GetCommentatorByLinkResponse")]
        System.Threading.Tasks.Task<Common.SharedObject.User.Commentator> GetCommentatorByLinkAsync(string link);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCommentators", ReplyAction="http://tempuri.org/IBotService/AddCommentatorsResponse")]
        void AddCommentators(System.Collections.Generic.List<Common.SharedObject.User.Commentator> commentators);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBotService/AddCommentators", ReplyAction="http://tempuri.org/IBotService/AddCommentatorsResponse")]
        System.Threading.Tasks.Task AddCommentatorsAsync(System.Collections.Generic.List<Common.SharedObject.User.Commentator> commentators);
    }
}
