/*
 * Looks up the text for one interface item (alert bodies and titles, labels, menu captions, form
 * titles) in the caller's language, reading it from the project's strongly typed resource
 * properties. A caller passes one AppTextItem value and a locale name. GetString picks a language
 * branch from the start of that name, then a per-item switch inside the branch, so the result
 * depends only on those two arguments and no state is kept between calls. Spanish and Portuguese
 * have their own branches, and every other locale falls back to English. Each branch covers the
 * same 56 items, so a new item needs an enum member plus a case in all three switches.
 */
namespace ILeftMyPhoneAtHomeStandard
{
    using System;

    /// <summary>
    /// Static holder with no fields that keeps the lookup and the enum it switches on together, so
    /// other code names items as Localization.AppTextItem. Because the class is internal, the
    /// enum's visibility is capped at that level even though the enum is declared public.
    /// </summary>
    internal static class Localization
    {
        /// <summary>
        /// Resolves an item in two steps: a prefix test on locale chooses the language, then a
        /// switch on i returns the matching resource property. For example, ("pt-BR", MENU_EXIT)
        /// fails the "es" test, passes the "pt" test and returns Menu_Exit_pt. ("fr-FR", MENU_EXIT)
        /// fails both tests and returns Menu_Exit_en. A null locale throws NullReferenceException
        /// at the first StartsWith call instead of falling back to English. An empty locale matches
        /// neither prefix and gets English.
        /// </summary>
        public static string GetString(AppTextItem i, string locale)
        {
            // The one-argument StartsWith compares with the current culture and is case-sensitive.
            // So "es", "es-ES" and "es-MX" select Spanish, but "ES-es" falls through to English.
            // Any name that merely begins with these two letters, such as "est", is also treated
            // as Spanish. Spanish is tested first, but no string can start with both "es" and
            // "pt", so the order of the two tests never changes a result.
            if (locale.StartsWith("es"))
            {
                // Every case returns at once, so nothing falls through and the order of cases has
                // no effect. If a member were left out of this switch alone, control would leave
                // the if-else chain and Spanish callers would get string.Empty for that item while
                // the other languages still had text.
                switch (i)
                {
                    // Each returned property is named after the item in mixed case plus a language
                    // suffix (_es here, _pt and _en below). Keeping that pattern lets the three
                    // switches be compared line by line to confirm they stay in step.
                    case AppTextItem.ALERT_ABOUT:
                        return Properties.Resources.Alert_About_es;
                    case AppTextItem.ALERT_ABOUT_TITLE:
                        return Properties.Resources.Alert_About_Title_es;
                    case AppTextItem.ALERT_NEEDTOCONFIGURE:
                        return Properties.Resources.Alert_NeedToConfigure_es;
                    case AppTextItem.ALERT_NEEDTOCONFIGURE_TITLE:
                        return Properties.Resources.Alert_NeedToConfigure_Title_es;
                    case AppTextItem.ALERT_PURGEMESSAGES:
                        return Properties.Resources.Alert_PurgeMessages_es;
                    case AppTextItem.ALERT_SUPPORT:
                        return Properties.Resources.Alert_Support_es;
                    case AppTextItem.ALERT_SUPPORT_TITLE:
                        return Properties.Resources.Alert_Support_Title_es;
                    case AppTextItem.ALERT_SUPPORTEMAILQUEUED:
                        return Properties.Resources.Alert_SupportEmailQueued_es;
                    case AppTextItem.ALERT_SUPPORTEMAILSENDINGERROR:
                        return Properties.Resources.Alert_SupportEmailSendingError_es;
                    case AppTextItem.ALERT_SUPPORTEMAILSENDINGERROR2:
                        return Properties.Resources.Alert_SupportEmailSendingError2_es;
                    case AppTextItem.ALERT_SUPPORTEMAILSENT:
                        return Properties.Resources.Alert_SupportEmailSent_es;
                    case AppTextItem.ALERT_UPDATEAVAILABLE:
                        return Properties.Resources.Alert_UpdateAvailable_es;
                    case AppTextItem.ALERT_UPLOADTODASHBOARD:
                        return Properties.Resources.Alert_UploadToDashboard_es;
                    case AppTextItem.ALERTBOX_USERINFONOTFOUND:
                        return Properties.Resources.AlertBox_UserInfoNotFound_es;
                    case AppTextItem.ALERTBOX_USERALREADYEXISTS:
                        return Properties.Resources.AlertBox_UserAlreadyExists_es;
                    case AppTextItem.ALERTBOX_ERRORCREATINGACCOUNT:
                        return Properties.Resources.AlertBox_ErrorCreatingAccount_es;
                    case AppTextItem.ALERTBOX_ERRORVERIFYINGINFORMATION:
                        return Properties.Resources.AlertBox_ErrorVerifyingInformation_es;
                    case AppTextItem.ALERTBOX_ERRORUSERNAMEPASSWORDFORMAT:
                        return Properties.Resources.AlertBox_ErrorUsernamePasswordFormat_es;
                    case AppTextItem.ALERTBOX_UNEXPECTEDERROR:
                        return Properties.Resources.AlertBox_UnexpectedError_es;
                    case AppTextItem.ALERTBOX_ACCOUNTCREATIONSUCCESSFUL:
                        return Properties.Resources.AlertBox_AccountCreationSuccessful_es;
                    case AppTextItem.ALERTTITLE_QUESTION:
                        return Properties.Resources.AlertTitle_Question_es;
                    case AppTextItem.ALERTTITLE_THANKS:
                        return Properties.Resources.AlertTitle_Thanks_es;
                    case AppTextItem.ALERTTITLE_WHOOPS:
                        return Properties.Resources.AlertTitle_Whoops_es;
                    // The help item is returned like any other string. Nothing here parses or
                    // alters its content, so any markup in the resource reaches the caller
                    // unchanged.
                    case AppTextItem.HELPTEXTHTML:
                        return Properties.Resources.HelpTextHTML_es;
                    case AppTextItem.LABEL_MISSEDCALLS:
                        return Properties.Resources.Label_MissedCalls_es;
                    case AppTextItem.LABEL_MISSEDSMS:
                        return Properties.Resources.Label_MissedSMS_es;
                    case AppTextItem.LABEL_SUPPORT:
                        return Properties.Resources.Label_Support_es;
                    case AppTextItem.LABEL_TERMSOFUSE:
                        return Properties.Resources.Label_TermsOfUse_es;
                    case AppTextItem.LABEL_WELCOME:
                        return Properties.Resources.Label_Welcome_es;
                    case AppTextItem.LABEL_CONFIGURE_PHONENUMBER:
                        return Properties.Resources.Label_Configure_PhoneNumber_es;
                    case AppTextItem.MENU_ABOUT:
                        return Properties.Resources.Menu_About_es;
                    case AppTextItem.MENU_CONFIGURE:
                        return Properties.Resources.Menu_Configure_es;
                    case AppTextItem.MENU_EXIT:
                        return Properties.Resources.Menu_Exit_es;
                    case AppTextItem.MENU_MAIN:
                        return Properties.Resources.Menu_Main_es;
                    case AppTextItem.MENU_NEXT:
                        return Properties.Resources.Menu_Next_es;
                    case AppTextItem.MENU_SUPPORT:
                        return Properties.Resources.Menu_Support_es;
                    // The three status cases are listed BACK, AWAY, WAIT, while the enum declares
                    // AWAY before BACK. A switch matches by value, not by position, so this
                    // differing order is harmless.
                    case AppTextItem.MENU_STATUS_BACK:
                        return Properties.Resources.Menu_Status_Back_es;
                    case AppTextItem.MENU_STATUS_AWAY:
                        return Properties.Resources.Menu_Status_Away_es;
                    case AppTextItem.MENU_STATUS_WAIT:
                        return Properties.Resources.Menu_Status_Wait_es;
                    case AppTextItem.MENUITEM_SUPPORT_HELP:
                        return Properties.Resources.MenuItem_Support_Help_es;
                    case AppTextItem.MENUITEM_SUPPORT_SENDLOG:
                        return Properties.Resources.MenuItem_Support_SendLog_es;
                    case AppTextItem.MENUITEM_SUPPORT_WEBSITE:
                        return Properties.Resources.MenuItem_Support_WebSite_es;
                    case AppTextItem.FORMTITLE_WELCOME:
                        return Properties.Resources.FormTitle_Welcome_es;
                    case AppTextItem.FORMTITLE_TERMSOFUSE:
                        return Properties.Resources.FormTitle_TermsOfUse_es;
                    case AppTextItem.FORMTITLE_CONFIGURATION:
                        return Properties.Resources.FormTitle_Configuration_es;
                    case AppTextItem.FORMTITLE_HELP:
                        return Properties.Resources.FormTitle_Help_es;
                    case AppTextItem.FORMTITLE_ERRORLOG:
                        return Properties.Resources.FormTitle_ErrorLog_es;
                    // These four captions follow the form titles here just as they do in the enum,
                    // where they hold the values 47 to 50.
                    case AppTextItem.MENU_YES:
                        return Properties.Resources.Menu_Yes_es;
                    case AppTextItem.MENU_NO:
                        return Properties.Resources.Menu_No_es;
                    case AppTextItem.MENU_OK:
                        return Properties.Resources.Menu_OK_es;
                    case AppTextItem.MENU_CANCEL:
                        return Properties.Resources.Menu_Cancel_es;
                    // The last five cases match the last five enum members, values 51 to 55. Any
                    // member appended to the enum must also be added after them in each of the
                    // three switches.
                    case AppTextItem.LABEL_CHOOSEEMAILACCOUNT:
                        return Properties.Resources.Label_ChooseEmailAccount_es;
                    case AppTextItem.LABEL_CONFIGURE_USERNAME:
                        return Properties.Resources.Label_Configure_Username_es;
                    case AppTextItem.LABEL_CONFIGURE_PASSWORD:
                        return Properties.Resources.Label_Configure_Password_es;
                    case AppTextItem.LABEL_CONFIGURE_INTERNATIONALTRIM:
                        return Properties.Resources.Label_Configure_InternationalTrim_es;
                    case AppTextItem.LABEL_CONFIGURE_INTERNATIONALADD:
                        // This is the final Spanish case. Control gets past this switch only when
                        // i matched none of its cases, and then it goes to the shared return at
                        // the end of the method.
                        return Properties.Resources.Label_Configure_InternationalAdd_es;
                }
            }
            else if (locale.StartsWith("pt"))
            {
                // Reached only when the locale does not start with "es" but does start with "pt".
                // Both "pt-PT" and "pt-BR" land here and share one Portuguese text set, because
                // the code makes no regional distinction.
                switch (i)
                {
                    // This switch has the same 56 cases as the Spanish one, using _pt properties.
                    // As there, each case returns immediately, and an item missing from this
                    // switch alone would come back empty only for Portuguese locales.
                    case AppTextItem.ALERT_ABOUT:
                        return Properties.Resources.Alert_About_pt;
                    case AppTextItem.ALERT_ABOUT_TITLE:
                        return Properties.Resources.Alert_About_Title_pt;
                    case AppTextItem.ALERT_NEEDTOCONFIGURE:
                        return Properties.Resources.Alert_NeedToConfigure_pt;
                    case AppTextItem.ALERT_NEEDTOCONFIGURE_TITLE:
                        return Properties.Resources.Alert_NeedToConfigure_Title_pt;
                    case AppTextItem.ALERT_PURGEMESSAGES:
                        return Properties.Resources.Alert_PurgeMessages_pt;
                    case AppTextItem.ALERT_SUPPORT:
                        return Properties.Resources.Alert_Support_pt;
                    case AppTextItem.ALERT_SUPPORT_TITLE:
                        return Properties.Resources.Alert_Support_Title_pt;
                    case AppTextItem.ALERT_SUPPORTEMAILQUEUED:
                        return Properties.Resources.Alert_SupportEmailQueued_pt;
                    case AppTextItem.ALERT_SUPPORTEMAILSENDINGERROR:
                        return Properties.Resources.Alert_SupportEmailSendingError_pt;
                    case AppTextItem.ALERT_SUPPORTEMAILSENDINGERROR2:
                        return Properties.Resources.Alert_SupportEmailSendingError2_pt;
                    case AppTextItem.ALERT_SUPPORTEMAILSENT:
                        return Properties.Resources.Alert_SupportEmailSent_pt;
                    case AppTextItem.ALERT_UPDATEAVAILABLE:
                        return Properties.Resources.Alert_UpdateAvailable_pt;
                    case AppTextItem.ALERT_UPLOADTODASHBOARD:
                        return Properties.Resources.Alert_UploadToDashboard_pt;
                    case AppTextItem.ALERTBOX_USERINFONOTFOUND:
                        return Properties.Resources.AlertBox_UserInfoNotFound_pt;
                    case AppTextItem.ALERTBOX_USERALREADYEXISTS:
                        return Properties.Resources.AlertBox_UserAlreadyExists_pt;
                    case AppTextItem.ALERTBOX_ERRORCREATINGACCOUNT:
                        return Properties.Resources.AlertBox_ErrorCreatingAccount_pt;
                    case AppTextItem.ALERTBOX_ERRORVERIFYINGINFORMATION:
                        return Properties.Resources.AlertBox_ErrorVerifyingInformation_pt;
                    case AppTextItem.ALERTBOX_ERRORUSERNAMEPASSWORDFORMAT:
                        return Properties.Resources.AlertBox_ErrorUsernamePasswordFormat_pt;
                    case AppTextItem.ALERTBOX_UNEXPECTEDERROR:
                        return Properties.Resources.AlertBox_UnexpectedError_pt;
                    case AppTextItem.ALERTBOX_ACCOUNTCREATIONSUCCESSFUL:
                        return Properties.Resources.AlertBox_AccountCreationSuccessful_pt;
                    case AppTextItem.ALERTTITLE_QUESTION:
                        return Properties.Resources.AlertTitle_Question_pt;
                    case AppTextItem.ALERTTITLE_THANKS:
                        return Properties.Resources.AlertTitle_Thanks_pt;
                    case AppTextItem.ALERTTITLE_WHOOPS:
                        return Properties.Resources.AlertTitle_Whoops_pt;
                    case AppTextItem.HELPTEXTHTML:
                        return Properties.Resources.HelpTextHTML_pt;
                    case AppTextItem.LABEL_MISSEDCALLS:
                        return Properties.Resources.Label_MissedCalls_pt;
                    case AppTextItem.LABEL_MISSEDSMS:
                        return Properties.Resources.Label_MissedSMS_pt;
                    case AppTextItem.LABEL_SUPPORT:
                        return Properties.Resources.Label_Support_pt;
                    case AppTextItem.LABEL_TERMSOFUSE:
                        return Properties.Resources.Label_TermsOfUse_pt;
                    case AppTextItem.LABEL_WELCOME:
                        return Properties.Resources.Label_Welcome_pt;
                    case AppTextItem.LABEL_CONFIGURE_PHONENUMBER:
                        return Properties.Resources.Label_Configure_PhoneNumber_pt;
                    case AppTextItem.MENU_ABOUT:
                        return Properties.Resources.Menu_About_pt;
                    case AppTextItem.MENU_CONFIGURE:
                        return Properties.Resources.Menu_Configure_pt;
                    case AppTextItem.MENU_EXIT:
                        return Properties.Resources.Menu_Exit_pt;
                    case AppTextItem.MENU_MAIN:
                        return Properties.Resources.Menu_Main_pt;
                    case AppTextItem.MENU_NEXT:
                        return Properties.Resources.Menu_Next_pt;
                    case AppTextItem.MENU_SUPPORT:
                        return Properties.Resources.Menu_Support_pt;
                    // The status items appear in the same BACK, AWAY, WAIT order as in the Spanish
                    // switch, which makes the two switches easy to compare line by line even
                    // though the enum orders them differently.
                    case AppTextItem.MENU_STATUS_BACK:
                        return Properties.Resources.Menu_Status_Back_pt;
                    case AppTextItem.MENU_STATUS_AWAY:
                        return Properties.Resources.Menu_Status_Away_pt;
                    case AppTextItem.MENU_STATUS_WAIT:
                        return Properties.Resources.Menu_Status_Wait_pt;
                    case AppTextItem.MENUITEM_SUPPORT_HELP:
                        return Properties.Resources.MenuItem_Support_Help_pt;
                    case AppTextItem.MENUITEM_SUPPORT_SENDLOG:
                        return Properties.Resources.MenuItem_Support_SendLog_pt;
                    case AppTextItem.MENUITEM_SUPPORT_WEBSITE:
                        return Properties.Resources.MenuItem_Support_WebSite_pt;
                    case AppTextItem.FORMTITLE_WELCOME:
                        return Properties.Resources.FormTitle_Welcome_pt;
                    case AppTextItem.FORMTITLE_TERMSOFUSE:
                        return Properties.Resources.FormTitle_TermsOfUse_pt;
                    case AppTextItem.FORMTITLE_CONFIGURATION:
                        return Properties.Resources.FormTitle_Configuration_pt;
                    case AppTextItem.FORMTITLE_HELP:
                        return Properties.Resources.FormTitle_Help_pt;
                    case AppTextItem.FORMTITLE_ERRORLOG:
                        return Properties.Resources.FormTitle_ErrorLog_pt;
                    case AppTextItem.MENU_YES:
                        return Properties.Resources.Menu_Yes_pt;
                    case AppTextItem.MENU_NO:
                        return Properties.Resources.Menu_No_pt;
                    case AppTextItem.MENU_OK:
                        return Properties.Resources.Menu_OK_pt;
                    case AppTextItem.MENU_CANCEL:
                        return Properties.Resources.Menu_Cancel_pt;
                    case AppTextItem.LABEL_CHOOSEEMAILACCOUNT:
                        return Properties.Resources.Label_ChooseEmailAccount_pt;
                    case AppTextItem.LABEL_CONFIGURE_USERNAME:
                        return Properties.Resources.Label_Configure_Username_pt;
                    case AppTextItem.LABEL_CONFIGURE_PASSWORD:
                        return Properties.Resources.Label_Configure_Password_pt;
                    case AppTextItem.LABEL_CONFIGURE_INTERNATIONALTRIM:
                        return Properties.Resources.Label_Configure_InternationalTrim_pt;
                    case AppTextItem.LABEL_CONFIGURE_INTERNATIONALADD:
                        return Properties.Resources.Label_Configure_InternationalAdd_pt;
                }
            }
            else
            {
                // English is the catch-all. Any locale not starting with "es" or "pt" ends up
                // here, including an empty string and other languages such as "fr-FR" or "de-DE".
                // This switch therefore serves every locale outside the two named languages.
                switch (i)
                {
                    // This switch has the same 56 cases with _en properties. Because this branch
                    // also serves unrecognised locales, a case missing here would give blank text
                    // to every one of them, not to a single language.
                    case AppTextItem.ALERT_ABOUT:
                        return Properties.Resources.Alert_About_en;
                    case AppTextItem.ALERT_ABOUT_TITLE:
                        return Properties.Resources.Alert_About_Title_en;
                    case AppTextItem.ALERT_NEEDTOCONFIGURE:
                        return Properties.Resources.Alert_NeedToConfigure_en;
                    case AppTextItem.ALERT_NEEDTOCONFIGURE_TITLE:
                        return Properties.Resources.Alert_NeedToConfigure_Title_en;
                    case AppTextItem.ALERT_PURGEMESSAGES:
                        return Properties.Resources.Alert_PurgeMessages_en;
                    case AppTextItem.ALERT_SUPPORT:
                        return Properties.Resources.Alert_Support_en;
                    case AppTextItem.ALERT_SUPPORT_TITLE:
                        return Properties.Resources.Alert_Support_Title_en;
                    case AppTextItem.ALERT_SUPPORTEMAILQUEUED:
                        return Properties.Resources.Alert_SupportEmailQueued_en;
                    case AppTextItem.ALERT_SUPPORTEMAILSENDINGERROR:
                        return Properties.Resources.Alert_SupportEmailSendingError_en;
                    case AppTextItem.ALERT_SUPPORTEMAILSENDINGERROR2:
                        return Properties.Resources.Alert_SupportEmailSendingError2_en;
                    case AppTextItem.ALERT_SUPPORTEMAILSENT:
                        return Properties.Resources.Alert_SupportEmailSent_en;
                    case AppTextItem.ALERT_UPDATEAVAILABLE:
                        return Properties.Resources.Alert_UpdateAvailable_en;
                    case AppTextItem.ALERT_UPLOADTODASHBOARD:
                        return Properties.Resources.Alert_UploadToDashboard_en;
                    case AppTextItem.ALERTBOX_USERINFONOTFOUND:
                        return Properties.Resources.AlertBox_UserInfoNotFound_en;
                    case AppTextItem.ALERTBOX_USERALREADYEXISTS:
                        return Properties.Resources.AlertBox_UserAlreadyExists_en;
                    case AppTextItem.ALERTBOX_ERRORCREATINGACCOUNT:
                        return Properties.Resources.AlertBox_ErrorCreatingAccount_en;
                    case AppTextItem.ALERTBOX_ERRORVERIFYINGINFORMATION:
                        return Properties.Resources.AlertBox_ErrorVerifyingInformation_en;
                    case AppTextItem.ALERTBOX_ERRORUSERNAMEPASSWORDFORMAT:
                        return Properties.Resources.AlertBox_ErrorUsernamePasswordFormat_en;
                    case AppTextItem.ALERTBOX_UNEXPECTEDERROR:
                        return Properties.Resources.AlertBox_UnexpectedError_en;
                    case AppTextItem.ALERTBOX_ACCOUNTCREATIONSUCCESSFUL:
                        return Properties.Resources.AlertBox_AccountCreationSuccessful_en;
                    case AppTextItem.ALERTTITLE_QUESTION:
                        return Properties.Resources.AlertTitle_Question_en;
                    case AppTextItem.ALERTTITLE_THANKS:
                        return Properties.Resources.AlertTitle_Thanks_en;
                    case AppTextItem.ALERTTITLE_WHOOPS:
                        return Properties.Resources.AlertTitle_Whoops_en;
                    case AppTextItem.HELPTEXTHTML:
                        return Properties.Resources.HelpTextHTML_en;
                    case AppTextItem.LABEL_MISSEDCALLS:
                        return Properties.Resources.Label_MissedCalls_en;
                    case AppTextItem.LABEL_MISSEDSMS:
                        return Properties.Resources.Label_MissedSMS_en;
                    case AppTextItem.LABEL_SUPPORT:
                        return Properties.Resources.Label_Support_en;
                    case AppTextItem.LABEL_TERMSOFUSE:
                        return Properties.Resources.Label_TermsOfUse_en;
                    case AppTextItem.LABEL_WELCOME:
                        return Properties.Resources.Label_Welcome_en;
                    case AppTextItem.LABEL_CONFIGURE_PHONENUMBER:
                        return Properties.Resources.Label_Configure_PhoneNumber_en;
                    case AppTextItem.MENU_ABOUT:
                        return Properties.Resources.Menu_About_en;
                    case AppTextItem.MENU_CONFIGURE:
                        return Properties.Resources.Menu_Configure_en;
                    case AppTextItem.MENU_EXIT:
                        return Properties.Resources.Menu_Exit_en;
                    case AppTextItem.MENU_MAIN:
                        return Properties.Resources.Menu_Main_en;
                    case AppTextItem.MENU_NEXT:
                        return Properties.Resources.Menu_Next_en;
                    case AppTextItem.MENU_SUPPORT:
                        return Properties.Resources.Menu_Support_en;
                    // The same value-based matching applies here, so the order of these three
                    // status cases has no effect.
                    case AppTextItem.MENU_STATUS_BACK:
                        return Properties.Resources.Menu_Status_Back_en;
                    case AppTextItem.MENU_STATUS_AWAY:
                        return Properties.Resources.Menu_Status_Away_en;
                    case AppTextItem.MENU_STATUS_WAIT:
                        return Properties.Resources.Menu_Status_Wait_en;
                    case AppTextItem.MENUITEM_SUPPORT_HELP:
                        return Properties.Resources.MenuItem_Support_Help_en;
                    case AppTextItem.MENUITEM_SUPPORT_SENDLOG:
                        return Properties.Resources.MenuItem_Support_SendLog_en;
                    case AppTextItem.MENUITEM_SUPPORT_WEBSITE:
                        return Properties.Resources.MenuItem_Support_WebSite_en;
                    case AppTextItem.FORMTITLE_WELCOME:
                        return Properties.Resources.FormTitle_Welcome_en;
                    case AppTextItem.FORMTITLE_TERMSOFUSE:
                        return Properties.Resources.FormTitle_TermsOfUse_en;
                    case AppTextItem.FORMTITLE_CONFIGURATION:
                        return Properties.Resources.FormTitle_Configuration_en;
                    case AppTextItem.FORMTITLE_HELP:
                        return Properties.Resources.FormTitle_Help_en;
                    case AppTextItem.FORMTITLE_ERRORLOG:
                        return Properties.Resources.FormTitle_ErrorLog_en;
                    case AppTextItem.MENU_YES:
                        return Properties.Resources.Menu_Yes_en;
                    case AppTextItem.MENU_NO:
                        return Properties.Resources.Menu_No_en;
                    case AppTextItem.MENU_OK:
                        return Properties.Resources.Menu_OK_en;
                    case AppTextItem.MENU_CANCEL:
                        return Properties.Resources.Menu_Cancel_en;
                    case AppTextItem.LABEL_CHOOSEEMAILACCOUNT:
                        return Properties.Resources.Label_ChooseEmailAccount_en;
                    case AppTextItem.LABEL_CONFIGURE_USERNAME:
                        return Properties.Resources.Label_Configure_Username_en;
                    case AppTextItem.LABEL_CONFIGURE_PASSWORD:
                        return Properties.Resources.Label_Configure_Password_en;
                    case AppTextItem.LABEL_CONFIGURE_INTERNATIONALTRIM:
                        return Properties.Resources.Label_Configure_InternationalTrim_en;
                    case AppTextItem.LABEL_CONFIGURE_INTERNATIONALADD:
                        return Properties.Resources.Label_Configure_InternationalAdd_en;
                }
            }
            // Reached only when the chosen switch has no case for i. Every named member is handled
            // in all three branches, so in practice this means an undefined value such as
            // (AppTextItem)99. That value gets "" instead of an exception, and a caller that
            // displays the result shows blank text rather than failing.
            return string.Empty;
        }

        /// <summary>
        /// The underlying type is written explicitly as int. Values are assigned by position, so
        /// each member's number depends on where it is declared.
        /// </summary>
        public enum AppTextItem : int
        {
            /// <summary>
            /// The explicit 0 starts the sequence, and each later member is one more than the
            /// member above it. That gives ALERT_ABOUT_TITLE = 1, HELPTEXTHTML = 23, MENU_ABOUT =
            /// 30 and LABEL_CONFIGURE_INTERNATIONALADD = 55, for 56 members in total. Inserting a
            /// member anywhere but the end shifts the number of every later member. Any code that
            /// stores these items as integers, or casts integers back to them, would then read a
            /// different item.
            /// </summary>
            ALERT_ABOUT = 0,
            ALERT_ABOUT_TITLE,
            ALERT_NEEDTOCONFIGURE,
            ALERT_NEEDTOCONFIGURE_TITLE,
            ALERT_PURGEMESSAGES,
            ALERT_SUPPORT,
            ALERT_SUPPORT_TITLE,
            ALERT_SUPPORTEMAILQUEUED,
            ALERT_SUPPORTEMAILSENDINGERROR,
            ALERT_SUPPORTEMAILSENDINGERROR2,
            ALERT_SUPPORTEMAILSENT,
            ALERT_UPDATEAVAILABLE,
            ALERT_UPLOADTODASHBOARD,
            ALERTBOX_USERINFONOTFOUND,
            ALERTBOX_USERALREADYEXISTS,
            ALERTBOX_ERRORCREATINGACCOUNT,
            ALERTBOX_ERRORVERIFYINGINFORMATION,
            ALERTBOX_ERRORUSERNAMEPASSWORDFORMAT,
            ALERTBOX_UNEXPECTEDERROR,
            ALERTBOX_ACCOUNTCREATIONSUCCESSFUL,
            ALERTTITLE_QUESTION,
            ALERTTITLE_THANKS,
            ALERTTITLE_WHOOPS,
            HELPTEXTHTML,
            LABEL_MISSEDCALLS,
            LABEL_MISSEDSMS,
            LABEL_SUPPORT,
            LABEL_TERMSOFUSE,
            LABEL_WELCOME,
            LABEL_CONFIGURE_PHONENUMBER,
            MENU_ABOUT,
            MENU_CONFIGURE,
            MENU_EXIT,
            MENU_MAIN,
            MENU_NEXT,
            MENU_SUPPORT,
            /// <summary>
            /// By position, AWAY is 36, BACK is 37 and WAIT is 38. Swapping these lines to match
            /// the order used in the switches would swap the numbers of AWAY and BACK.
            /// </summary>
            MENU_STATUS_AWAY,
            MENU_STATUS_BACK,
            MENU_STATUS_WAIT,
            MENUITEM_SUPPORT_HELP,
            MENUITEM_SUPPORT_SENDLOG,
            MENUITEM_SUPPORT_WEBSITE,
            FORMTITLE_WELCOME,
            FORMTITLE_TERMSOFUSE,
            FORMTITLE_CONFIGURATION,
            FORMTITLE_HELP,
            FORMTITLE_ERRORLOG,
            MENU_YES,
            MENU_NO,
            MENU_OK,
            MENU_CANCEL,
            LABEL_CHOOSEEMAILACCOUNT,
            LABEL_CONFIGURE_USERNAME,
            LABEL_CONFIGURE_PASSWORD,
            LABEL_CONFIGURE_INTERNATIONALTRIM,
            /// <summary>
            /// A trailing comma after the last member is allowed, so a new member can be appended
            /// here and will take the value 56. It then needs a case in all three switches of
            /// GetString; otherwise any branch without that case returns string.Empty for it.
            /// </summary>
            LABEL_CONFIGURE_INTERNATIONALADD,
        }
    }
}
