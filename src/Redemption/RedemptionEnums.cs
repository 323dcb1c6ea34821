/*
 * Declares the value sets that the Redemption namespace uses for flags, kinds, states and choices,
 * each an int-backed enum with no methods and no shared state. Every member is given an explicit
 * number, so a value keeps its meaning when cast to or from int and when passed across COM. Some
 * enums carry a fixed Guid attribute for their COM identity. A few hold single-bit values meant to
 * be combined with bitwise OR, and several reuse one number under more than one name, skip
 * numbers, or start above zero, so code must not assume that every int maps to exactly one member.
 */
namespace Redemption {

    /// <summary>
    /// Declares no members, and the two enums after it declare none either, so a variable of any of
    /// these three types defaults to 0 and takes other values only through a cast from an integer.
    /// </summary>
    public enum rdoAccountCategory
    {
    }

    public enum rdoClientRuleConditionType
    {
    }

    public enum rdoDefaultFolders
    {
    }

    public enum rdoFileUnderId
    {
        fasAdHoc = 0,
        fasLastFirstMiddle = 1,
        fasFirstMiddleLastSuffix = 2,
        fasCompany = 3,
        fasLastFirstMiddleCompany = 4,
        fasCompanyLastFirstMiddle = 5
    }

    /// <summary>
    /// GuidAttribute gives this enum a fixed identity when it is exposed to COM. Without it an
    /// identity would be generated, so changing the string would break COM clients compiled against
    /// the current one. The same holds for the other enums that carry this attribute.
    /// </summary>
    [System.Runtime.InteropServices.Guid("417C9EA4-219A-4AC4-9ECF-68911740AFB1")]
    public enum rdoFlagIcon
    {
        olNoFlagIcon = 0,
        olPurpleFlagIcon = 1,
        olOrangeFlagIcon = 2,
        olGreenFlagIcon = 3,
        olYellowFlagIcon = 4,
        olBlueFlagIcon = 5,
        olRedFlagIcon = 6
    }

    [System.Runtime.InteropServices.Guid("37B68245-A15D-49F3-93FA-CEE03DA51BEE")]
    public enum rdoFolderKind
    {
        fkRoot = 0,
        fkGeneric = 1,
        fkSearch = 2
    }

    public enum rdoFriendStatus
    {
        fsUnknown = 0,
        fsFriend = 1,
        fsNotFriend = 2,
        fsPending = 3,
        fsPendingIn = 4,
        fsPendingOut = 5
    }

    public enum rdoGender
    {
        /// <summary>
        /// Members are not declared in value order: rdoFemale is 1 and rdoMale is 2. Comparisons
        /// and casts use these numbers, not the line order, so swapping the lines changes nothing
        /// but editing a number does.
        /// </summary>
        rdoUnspecified = 0,
        rdoMale = 2,
        rdoFemale = 1
    }

    /// <summary>
    /// Each member is a distinct power of two, so options combine with bitwise OR and are tested
    /// with AND. For example, ifPlainBody | ifAttachments is 1 | 16 = 17, and (17 &amp; 16) != 0
    /// shows that attachments are requested. The enum has no Flags attribute, so ToString on 17
    /// yields "17" rather than the member names.
    /// </summary>
    [System.Runtime.InteropServices.Guid("794356F3-754C-41FA-B831-BC8AD683C4D6")]
    public enum rdoImportFlags
    {
        ifPlainBody = 1,
        ifHTMLBody = 2,
        ifHeaders = 4,
        ifRecipients = 8,
        ifAttachments = 16,
        ifHtmlImages = 32,
        ifCreateUnsent = 64,
        ifCreateSent = 128,
        ifDeleteDuplicates = 256
    }

    public enum rdoImportance
    {
        olImportanceLow = 0,
        olImportanceNormal = 1,
        olImportanceHigh = 2
    }

    [System.Runtime.InteropServices.Guid("FCFEEF49-5512-4E77-92D5-281720DED7B3")]
    public enum rdoItemType
    {
        olMailItem = 0,
        olAppointmentItem = 1,
        olContactItem = 2,
        olTaskItem = 3,
        olJournalItem = 4,
        olNoteItem = 5,
        olPostItem = 6,
        olDistributionListItem = 7
    }

    public enum rdoMailRecipientType
    {
        olOriginator = 0,
        olTo = 1,
        olCC = 2,
        olBCC = 3
    }

    public enum rdoMailingAddress
    {
        rdoNone = 0,
        rdoHome = 1,
        rdoBusiness = 2,
        rdoOther = 3
    }

    public enum OlMarkInterval
    {
        olMarkToday = 0,
        olMarkTomorrow = 1,
        olMarkThisWeek = 2,
        olMarkNextWeek = 3,
        olMarkNoDate = 4,
        olMarkComplete = 5
    }

    public enum rdoMeetingRequestType
    {
        mrRequest = 0,
        mrAccept = 1,
        mrDecline = 2,
        mrTentative = 3
    }

    /// <summary>
    /// No member is 0, so default(rdoMeetingResponse) names nothing. Values 2, 3 and 4 match the
    /// numbers of olResponseTentative, olResponseAccepted and olResponseDeclined in
    /// rdoResponseStatus, so an int cast from one enum to the other maps these three names one to
    /// one.
    /// </summary>
    public enum rdoMeetingResponse
    {
        olMeetingTentative = 2,
        olMeetingAccepted = 3,
        olMeetingDeclined = 4
    }

    /// <summary>
    /// Values are 0, 1, 3, 5 and 7, leaving gaps, so code that steps through ints hits undefined
    /// values; Enum.GetValues returns only the declared ones.
    /// </summary>
    public enum rdoMeetingStatus
    {
        olNonMeeting = 0,
        olMeeting = 1,
        olMeetingReceived = 3,
        olMeetingCanceled = 5,
        /// <summary>
        /// This name and the next both equal 7, so either parses to the same value.
        /// TypeLibVarFlags.FHidden hides this name in the exported type library. Enum.ToString on 7
        /// may return either name, so do not compare strings produced from this value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        olMeetingRecievedAndCanceled = 7,
        olMeetingReceivedAndCanceled = 7
    }

    /// <summary>
    /// Values jump from 0 to 101 and up to 534 with gaps, so only the listed numbers are defined.
    /// Each member's number is part of the value a caller passes, so these must not be renumbered.
    /// </summary>
    [System.Runtime.InteropServices.Guid("952282C2-F0CF-4CFA-89ED-74A0D18DCDC3")]
    public enum rdoMessageAction
    {
        maOpen = 0,
        maReply = 101,
        maReplyAll = 103,
        maForward = 104,
        maPrint = 105,
        maSaveAs = 106,
        maReplyToFolder = 108,
        maDesignForm = 534
    }

    /// <summary>
    /// Numbering starts at 1, so a zero-initialized field of this type holds a value with no name.
    /// rdoStoreType below follows the same 1 to 3 pattern.
    /// </summary>
    public enum rdoMsgFileFormat
    {
        mffDefault = 1,
        mffUnicode = 2,
        mffANSI = 3
    }

    public enum rdoNetMeetingType
    {
        olNetMeeting = 0,
        olNetShow = 1,
        olExchangeConferencing = 2
    }

    public enum rdoNoteColor
    {
        olBlue = 0,
        olGreen = 1,
        olPink = 2,
        olYellow = 3,
        olWhite = 4
    }

    public enum rdoOofExternalAudience
    {
        rdoOofAudienceNone = 0,
        rdoOofAudienceKnown = 1,
        rdoOofAudienceAll = 2
    }

    public enum rdoOofState
    {
        rdoOofDisabled = 0,
        rdoOofEnabled = 1,
        rdoOofScheduled = 2
    }

    /// <summary>
    /// Many names share a number, for example InlineResponseBody, MailBody, AppointmentNotes,
    /// MeetingNotes, ContactNotes and TaskNotes are all 4159. A value alone therefore cannot tell
    /// which name it came from, ToString on (rdoOutlookAutomationControl)4159 may print any of
    /// those six names, and a switch cannot have separate case labels for two names with the same
    /// value, because duplicate case values do not compile.
    /// </summary>
    public enum rdoOutlookAutomationControl
    {
        InlineResponseBody = 4159,
        InlineResponseToEdit = 4099,
        InlineResponseBodyCCEdit = 4100,
        InlineResponseBCCEdit = 4103,
        InlineResponseSubjectEdit = 4101,
        InlineResponseSendButton = 4256,
        InlineResponseToButton = 4352,
        InlineResponseCCButton = 4353,
        InlineResponseBCCButton = 4358,
        MailFromButton = 4257,
        MailToButton = 4352,
        MailToEdit = 4099,
        MailCCButton = 4353,
        MailCCEdit = 4100,
        mailBCCButton = 4358,
        MailBCCEdit = 4103,
        MailSubjectEdit = 4101,
        MailBody = 4159,
        MailSendButton = 4256,
        AppointmentSubjectEdit = 4100,
        AppointmentLocationEdit = 4102,
        AppointmentStartDateEdit = 4098,
        AppointmentStartDateDropdown = 4352,
        AppointmentStartTimeEdit = 4098,
        AppointmentStartTimeDropdown = 4354,
        AppointmentEndDateEdit = 4099,
        AppointmentEndDateDropdown = 4353,
        AppointmentEndTimeEdit = 4097,
        AppointmentEndTimeDropdown = 4355,
        AppointmentAllDayCheckbox = 4226,
        AppointmentNotes = 4159,
        AppointmentAllAttendeesList = 4542,
        AppointmentAddAttendeeButton = 4370,
        AppointmentAddRoomButton = 4371,
        AppointmentOptionsButton = 4362,
        AppointmentAllAttendeesStatusList = 4720,
        MeetingToButton = 4357,
        MeetingToEdit = 4106,
        MeetingSubjectEdit = 4100,
        MeetingLocationEdit = 4102,
        MeetingRoomsButton = 4363,
        MeetingStartDateEdit = 4098,
        MeetingStartDateDropdown = 4352,
        MeetingStartTimeEdit = 4096,
        MeetingStartTimeDropdown = 4354,
        MeetingEndDateEdit = 4099,
        MeetingEndDateDropdown = 4353,
        MeetingEndTimeEdit = 4097,
        MeetingEndTimeDropdown = 4355,
        MeetingNotes = 4159,
        ContactFullNameButton = 28458,
        ContactFullNameEdit = 4096,
        ContactCompanyEdit = 4481,
        ContactJobTitleEdit = 4480,
        ContactFileAsCombobox = 4482,
        ContactPhotographButton = 4360,
        ContactEmailButton = 4353,
        ContactEmailDropdown = 4379,
        ContactEmailEdit = 4120,
        ContactDisplayAsEdit = 4124,
        ContactWebPageEdit = 4521,
        ContactIMAddressEdit = 4118,
        ContactPhoneNumber1Button = 4371,
        ContactPhoneNumber1Dropdown = 4362,
        ContactPhoneNumber1Edit = 4097,
        ContactPhoneNumber2Button = 4372,
        ContactPhoneNumber2Dropdown = 4363,
        ContactPhoneNumber2Edit = 4098,
        ContactPhoneNumber3Button = 4373,
        ContactPhoneNumber3Dropdown = 4364,
        ContactPhoneNumber3Edit = 4099,
        ContactPhoneNumber4Button = 4374,
        ContactPhoneNumber4Dropdown = 4365,
        ContactPhoneNumber4Edit = 4100,
        ContactAddressButton = 28459,
        ContactAddressDropdown = 3461,
        ContactAddressEdit = 4119,
        ContactMailingAddressCheckbox = 4224,
        ContactMapItButton = 4380,
        ContactNotes = 4159,
        TaskSubjectEdit = 4097,
        TaskStartDateEdit = 4100,
        TaskStartDateButton = 4354,
        TaskEndDateEdit = 4101,
        TaskEndDateButton = 4355,
        TaskStatusCombobox = 4481,
        TaskPriorityCombobox = 4480,
        TaskPercentCompleteEdit = 4112,
        /// <summary>
        /// Shares 4112 with TaskPercentCompleteEdit on the line above, so the two are equal
        /// whenever compared.
        /// </summary>
        TaskReminderCheckbox = 4112,
        TaskReminderDateEdit = 4102,
        TaskReminderDateButton = 4356,
        TaskReminderTimeEdit = 4108,
        TaskReminderTimeDropdown = 4359,
        TaskReminderSoundButton = 4360,
        TaskNotes = 4159,
        TaskDateCompletedEdit = 4098,
        TaskDateCompletedDropdown = 4352,
        TaskTotalWorkEdit = 4097,
        TaskActualWorkEdit = 4096,
        TaskMileageEdit = 4100,
        TaskBillingInformationEdit = 4101,
        TaskCompanyEdit = 4102
    }

    /// <summary>
    /// Each member is a separate bit, so choices are combined with OR. For example,
    /// pffHideNewButton | pffNoSizing is 1 | 4 = 5. As with rdoImportFlags, there is no Flags
    /// attribute, so combined values print as numbers.
    /// </summary>
    public enum rdoPickFolderFlags
    {
        pffHideNewButton = 1,
        pffHideParentFolders = 2,
        pffNoSizing = 4,
        pffHidePublicFoldersStore = 8,
        pffShowStoresOnly = 16
    }

    public enum rdoPictureType
    {
        ptUnknown = 0,
        ptJPEG = 1,
        ptPNG = 2,
        ptBMP = 3,
        ptGIF = 4,
        ptICON = 5,
        ptTIFF = 6
    }

    public enum rdoPstEncryption
    {
        /// <summary>
        /// psteNoEncryption is declared last but is 0, so it is the default for an unset field of
        /// this type.
        /// </summary>
        psteCompressableEncryption = 1,
        psteBestEncryption = 2,
        psteNoEncryption = 0
    }

    public enum rdoQuickStepActionKind
    {
        qakNoAction = 0,
        qakMoveToFolder = 1,
        qakCopyToFolder = 2,
        qakDeleteMessage = 3,
        qakPermanentlyDeleteMessage = 4,
        qakMarkAsRead = 5,
        qakMarkAsUnread = 6,
        qakSetImportance = 7,
        qakCategorizeMessage = 8,
        qakClearCategories = 9,
        qakFlagMessage = 10,
        qakClearFlag = 11,
        qakMarkComplete = 12,
        qakCreateTaskWithAttachment = 13,
        qakCreateTaskWithText = 14,
        qakNewMessage = 15,
        qakForward = 16,
        qakReply = 17,
        qakReplyAll = 18,
        qakReplyWithMeeting = 19,
        qakForwardMessageAsAttachment = 20,
        qakNewMeeting = 21,
        qakCreateAppointmentWithAttachment = 22,
        qakCreateAppointmentWithText = 23,
        qakAlwaysMoveMessagesInThisConversation = 24,
        qakIgnoreMessagesInThisConversation = 25
    }

    public enum rdoRecurrenceEndKind
    {
        rekNoEndDate = 0,
        rekEndAfterOccurrences = 1,
        rekEndByDate = 2
    }

    public enum rdoRecurrenceState
    {
        olApptNotRecurring = 0,
        olApptMaster = 1,
        olApptOccurrence = 2,
        olApptException = 3
    }

    public enum rdoRecurrenceType
    {
        olRecursDaily = 0,
        olRecursWeekly = 1,
        olRecursMonthly = 2,
        olRecursMonthNth = 3,
        /// <summary>
        /// No member is 4, so the numbers run 0 to 3 and then 5 and 6; a cast of 4 gives an unnamed
        /// value.
        /// </summary>
        olRecursYearly = 5,
        olRecursYearNth = 6
    }

    public enum rdoResolveNameCheckOrder
    {
        /// <summary>
        /// coCustom is 0 even though it is declared last, so it is the value an unset variable of
        /// this enum holds.
        /// </summary>
        coGAL = 1,
        coContactsFolder = 2,
        coCustom = 0
    }

    public enum rdoResponseStatus
    {
        olResponseNone = 0,
        olResponseOrganized = 1,
        olResponseTentative = 2,
        olResponseAccepted = 3,
        olResponseDeclined = 4,
        olResponseNotResponded = 5
    }

    /// <summary>
    /// Values are neither contiguous nor declared in order. olRuleActionRedirect (8) appears after
    /// 15, the numbers jump to 19 and 28, and the last two sit at 1024 and 1025. Code must go by
    /// the numbers, not by position.
    /// </summary>
    public enum rdoRuleActionType
    {
        olRuleActionUnknown = 0,
        olRuleActionMoveToFolder = 1,
        olRuleActionAssignToCategory = 2,
        olRuleActionDelete = 3,
        olRuleActionDeletePermanently = 4,
        olRuleActionCopyToFolder = 5,
        olRuleActionForward = 6,
        olRuleActionForwardAsAttachment = 7,
        olRuleActionServerReply = 9,
        olRuleActionImportance = 14,
        olRuleActionSensitivity = 15,
        olRuleActionRedirect = 8,
        olRuleActionMarkRead = 19,
        olRuleActionDefer = 28,
        olRuleActionBounce = 1024,
        olRuleActionTag = 1025
    }

    public enum rdoRuleConditionType
    {
        olConditionUnknown = 0,
        olConditionFrom = 1,
        olConditionSubject = 2,
        olConditionAccount = 3,
        olConditionOnlyToMe = 4,
        olConditionTo = 5,
        olConditionImportance = 6,
        olConditionSensitivity = 7,
        olConditionFlaggedForAction = 8,
        olConditionCc = 9,
        olConditionToOrCc = 10,
        olConditionNotTo = 11,
        olConditionSentTo = 12,
        olConditionBody = 13,
        olConditionBodyOrSubject = 14,
        olConditionMessageHeader = 15,
        olConditionRecipientAddress = 16,
        olConditionSenderAddress = 17,
        olConditionCategory = 18,
        olConditionOOF = 19,
        olConditionHasAttachment = 20,
        olConditionSizeRange = 21,
        olConditionDateRange = 22,
        olConditionFormName = 23,
        olConditionProperty = 24,
        olConditionSenderInAddressBook = 25,
        olConditionMeetingInviteOrUpdate = 26,
        olConditionLocalMachineOnly = 27,
        olConditionOtherMachine = 28,
        olConditionAnyCategory = 29,
        olConditionFromRssFeed = 30,
        olConditionFromAnyRssFeed = 31
    }

    [System.Runtime.InteropServices.Guid("23CA2388-9FA7-46AB-8D5E-912A240E33A1")]
    public enum rdoRuleType
    {
        olRuleReceive = 0,
        olRuleSend = 1
    }

    [System.Runtime.InteropServices.Guid("7009412D-CA32-4699-8DC6-25D9E9BF8CD1")]
    public enum rdoSMTPLogonKind
    {
        lkSameAsIncoming = 0,
        lkUseSMTPCredentials = 1,
        lkLogToIncomingFirst = 2
    }

    /// <summary>
    /// Members fall into two ranges, 0 to 10 and 1024 to 1037. olMHTML (10) and _olMHTML (1027) are
    /// separate values, so code that tests one does not match the other.
    /// </summary>
    [System.Runtime.InteropServices.Guid("CA23DA0B-87D1-4FEC-AA2D-A3B634E515E9")]
    public enum rdoSaveAsType
    {
        olTXT = 0,
        olRTF = 1,
        olTemplate = 2,
        olMSG = 3,
        olDoc = 4,
        olHTML = 5,
        olVCard = 6,
        olVCal = 7,
        olICal = 8,
        olMSGUnicode = 9,
        olRFC822 = 1024,
        olTNEF = 1025,
        olRTFNoHeaders = 1026,
        olMHTML = 10,
        _olMHTML = 1027,
        olMHTMLNoHeaders = 1028,
        olVToDo = 1029,
        olRFC822_Outlook = 1030,
        olRFC822_Redemption = 1031,
        olMHTMLWithAddresses = 1032,
        olHTMLEmbeddedImages = 1033,
        olFTS = 1034,
        olMsgWithSummary = 1035,
        olRFC822_Tnef = 1036,
        olHTMLEmbeddedImagesNoHeaders = 1037
    }

    /// <summary>
    /// Starts at 1 and skips 13, so 0 and 13 are both unnamed values of this type.
    /// </summary>
    public enum rdoSearchTemplateId
    {
        stCustom = 1,
        stUnreadMessages = 2,
        stMarkedForFollowup = 3,
        stUnreadOrMarkedForFollowup = 4,
        stImportantMail = 5,
        stConversations = 6,
        stFromSpecificPerson = 7,
        stSentDirectlyToMe = 8,
        stSentToSpecificDistributionList = 9,
        stLargeMessages = 10,
        stOldMail = 11,
        stWithAttachments = 12,
        stWithSpecificWords = 14,
        stCategorized = 15
    }

    public enum rdoSensitivity
    {
        olNormal = 0,
        olPersonal = 1,
        olPrivate = 2,
        olConfidential = 3
    }

    public enum rdoShowItemCount
    {
        olNoItemCount = 0,
        olShowUnreadItemCount = 1,
        olShowTotalItemCount = 2
    }

    public enum rdoSocialActivityType
    {
        satStatusUpdate = 0,
        satPhoto = 1,
        satDocument = 2,
        satOther = 3
    }

    public enum rdoSocialActivityVariableType
    {
        savtUnknown = 0,
        savtPublisher = 1,
        savtEntity = 2,
        savtLink = 3,
        savtText = 4,
        savtPicture = 5,
        savtList = 6
    }

    public enum rdoStoreType
    {
        olStoreDefault = 1,
        olStoreUnicode = 2,
        olStoreANSI = 3
    }

    public enum rdoSyncFolderKind
    {
        sfkChanged = 0,
        sfkDeleted = 1
    }

    public enum rdoSyncItemKind
    {
        sikChanged = 0,
        sikDeleted = 1,
        sikReadStatusChanged = 2
    }

    public enum rdoTaskDelegationState
    {
        olTaskNotDelegated = 0,
        olTaskDelegationUnknown = 1,
        olTaskDelegationAccepted = 2,
        /// <summary>
        /// The name keeps its spelling as declared; callers referring to value 3 must use
        /// lTaskDelegationDeclined exactly.
        /// </summary>
        lTaskDelegationDeclined = 3
    }

    public enum rdoTaskOwnership
    {
        olNewTask = 0,
        olDelegatedTask = 1,
        olOwnTask = 2
    }

    public enum rdoTaskRequestType
    {
        trRequest = 0,
        trAccept = 1,
        trDecline = 2,
        trUpdate = 3
    }

    public enum rdoTaskResponse
    {
        olTaskSimple = 0,
        olTaskAssign = 1,
        olTaskAccept = 2,
        olTaskDecline = 3
    }

    public enum rdoTaskStatus
    {
        olTaskNotStarted = 0,
        olTaskInProgress = 1,
        olTaskComplete = 2,
        olTaskWaiting = 3,
        olTaskDeferred = 4
    }

    public enum rdoTemperatureUnits
    {
        Celsius = 0,
        Fahrenheit = 1
    }

    public enum rdoTimePeriod
    {
        tpDay = 0,
        tpWeek = 1,
        tpMonth = 2,
        tpYear = 3
    }

    [System.Runtime.InteropServices.Guid("E9C38C9E-6E8D-44DB-95CC-52670BBD54E6")]
    public enum rdoTrackingStatus
    {
        olTrackingNone = 0,
        olTrackingDelivered = 1,
        olTrackingNotDelivered = 2,
        olTrackingNotRead = 3,
        olTrackingRecallFailure = 4,
        olTrackingRecallSuccess = 5,
        olTrackingRead = 6,
        olTrackingReplied = 7
    }

    /// <summary>
    /// Values are sparse: 0, 1, 3, 5 to 7, 11, 12, 14, 18, 19 and 20. Each number is part of the
    /// stored value, so adding a member must not reuse one of them.
    /// </summary>
    public enum rdoUserPropertyType
    {
        olOutlookInternal = 0,
        olText = 1,
        olNumber = 3,
        olDateTime = 5,
        olYesNo = 6,
        olDuration = 7,
        olKeywords = 11,
        olPercent = 12,
        olCurrency = 14,
        olFormula = 18,
        olCombination = 19,
        olInteger = 20
    }

    public enum rdoWindowsUserNameKind
    {
        /// <summary>
        /// Runs contiguously from 1 to 12 with no 0, so a zero-initialized value of this type
        /// matches no member.
        /// </summary>
        ADS_NAME_TYPE_1779 = 1,
        ADS_NAME_TYPE_CANONICAL = 2,
        ADS_NAME_TYPE_NT4 = 3,
        ADS_NAME_TYPE_DISPLAY = 4,
        ADS_NAME_TYPE_DOMAIN_SIMPLE = 5,
        ADS_NAME_TYPE_ENTERPRISE_SIMPLE = 6,
        ADS_NAME_TYPE_GUID = 7,
        ADS_NAME_TYPE_UNKNOWN = 8,
        ADS_NAME_TYPE_USER_PRINCIPAL_NAME = 9,
        ADS_NAME_TYPE_CANONICAL_EX = 10,
        ADS_NAME_TYPE_SERVICE_PRINCIPAL_NAME = 11,
        ADS_NAME_TYPE_SID_OR_SID_HISTORY_NAME = 12
    }

    /// <summary>
    /// dfSoftDelete is 0, so an unset variable of this type holds that member rather than an
    /// unnamed value.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6256FFC9-99C6-44CB-86CE-FD6DC182C222")]
    public enum redDeleteFlags
    {
        dfSoftDelete = 0,
        dfMoveToDeletedItems = 1,
        dfHardDelete = 2
    }
}
