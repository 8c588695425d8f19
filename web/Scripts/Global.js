// The functions that SessionExpire.aspx calls from its OnLoad.

// The window that opened this popup while it is still open, else the top window.
function GetMainWindow()
{
    if (window.opener && !window.opener.closed)
    {
        return window.opener;
    }
    return top;
}

// Code 1: the main window shows the session-expired page, and this popup closes.
function ValidateSession(key)
{
    var mainWindow = GetMainWindow();
    if (mainWindow != window)
    {
        mainWindow.location.href = SESSION_EXPIRE_PAGE + "?" + key + "=1";
        window.close();
    }
}

// Code 2: the opener goes to the login page; this window keeps the logout message.
function ReloadLoginPage()
{
    if (window.opener && !window.opener.closed)
    {
        window.opener.location.href = LOGIN_PAGE;
    }
}

// Code 4: the main window goes back to the login page, and this popup closes.
function ValidateSessionForSSO(key, backUrl)
{
    var mainWindow = GetMainWindow();
    mainWindow.location.href = backUrl;
    if (mainWindow != window)
    {
        window.close();
    }
}
