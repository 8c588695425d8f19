// Page names that Global.js sends the windows to.
var SESSION_EXPIRE_PAGE = "SessionExpire.aspx";
var LOGIN_PAGE = "Login.aspx";
