using System.Linq;

namespace EVVOZO.Dashboard.Client.Context
{
  /// <summary>
  /// Session details for the signed-in user, held as one object shared by the whole process and
  /// reached through Current.
  /// </summary>
  public class DashboardContext
  {
    private string _businessID;
    private string _databaseName;
    private string _userName;
    private string _endpointFolder;
    private string _securityContext;

    private IntegrationService.UserDetails _loggedInUserDetails;
    private bool _isSASSLicense;

    private bool _isAuthenticatedSSO;

    #region Properties

    public string BusinessID
    {
      get { return _businessID; }
      set { _businessID = value; }
    }

    /// <summary>
    /// The DatabaseID property reads and writes the _databaseName field.
    /// </summary>
    public string DatabaseID
    {
      get { return _databaseName; }
      set { _databaseName = value; }
    }

    public string UserName
    {
      get { return _userName; }
      set { _userName = value; }
    }

    public string EndpointFolder
    {
      get { return _endpointFolder; }
      set { _endpointFolder = value; }
    }

    public string SecurityContext
    {
      get { return _securityContext; }
      set { _securityContext = value; }
    }

    public IntegrationService.UserDetails LoggedInUserDetails
    {
      get
      {
        return _loggedInUserDetails;
      }
      set
      {
        _loggedInUserDetails = value;
      }
    }

    public bool IsAuthenticatedSSO
    {
        get
        {
            return _isAuthenticatedSSO;
        }
        set
        {
            _isAuthenticatedSSO = value;
        }
    }

    /// <summary>
    /// This property is used to identify if the previously selected language by the user
    /// is different from the one he has selected
    /// We use this to see if we need to do any updates
    /// </summary>
    public int LastLanguageUsed { get; set; }

    #endregion

    #region Singleton

    private static object _sync = new object();

    /// <summary>
    /// volatile makes sure another thread never sees a partly built instance through the
    /// double-checked lock below.
    /// </summary>
    private static volatile DashboardContext _instance;

    public static DashboardContext Current
    {
      get
      {
        // Checking for null both outside and inside the lock means only the first call takes the
        // lock, and two threads arriving at once still create a single instance.
        if (_instance == null)
        {
          lock (_sync)
          {
            if (_instance == null)
            {
              _instance = new DashboardContext();
            }
          }
        }
        return _instance;
      }
    }

    public bool IsSASSLicense
    {
      get { return _isSASSLicense; }
      set { _isSASSLicense = value; }
    }

    /// <summary>
    /// We disable the constructor, because we are a singleton
    /// </summary>
    private DashboardContext()
    {

    }

    #endregion
  }
}
