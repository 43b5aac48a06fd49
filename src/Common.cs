/*
 * Defines the two integer-coded vocabularies that protobuf-net uses in this message exchange:
 * which kind of message a payload is, and which outcome code applies. Each ProtoEnum attribute
 * fixes both the wire number (Value) and the schema name (Name), and each C# constant equals its
 * Value, so casting to int and serializing give the same integer. Apart from zero, message kinds
 * come in request/response pairs: a request numbered n is answered by the member numbered n + 1.
 * Only the numbers travel on the wire, so changing a C# identifier leaves the format alone as long
 * as Value is untouched, while renumbering a member changes what peers decode.
 */
using ProtoBuf;

namespace caravan.protobuf.messages
{
  /// <summary>
  /// Apart from 0, every member belongs to a pair: an odd-numbered request followed by its response
  /// at the next even number. For example, PING_MSG = 1 pairs with PING_RESPONSE_MSG = 2, and
  /// REPORT_CHAT_MSG = 91 pairs with REPORT_CHAT_RESPONSE = 92. A new kind needs its attribute
  /// Value and its constant kept equal, and a number no other member holds. Otherwise peers built
  /// against this list would read it as a different kind.
  /// </summary>
  [ProtoContract(Name = @"MessageTypes")]
  public enum MessageTypes
  {
    /// <summary>
    /// C# enums default to 0, and protobuf-net carries enums as their integer value. So a kind that
    /// was never assigned reads as UNPARSED_MSG rather than as any request or response.
    /// </summary>
    [ProtoEnum (Name = @"UNPARSED_MSG", Value = 0)]
    UNPARSED_MSG = 0,
    [ProtoEnum (Name = @"PING_MSG", Value = 1)]
    PING_MSG = 1,
    [ProtoEnum (Name = @"PING_RESPONSE_MSG", Value = 2)]
    PING_RESPONSE_MSG = 2,
    [ProtoEnum (Name = @"LOGIN_MSG", Value = 3)]
    LOGIN_MSG = 3,
    [ProtoEnum (Name = @"LOGIN_RESPONSE_MSG", Value = 4)]
    LOGIN_RESPONSE_MSG = 4,
    [ProtoEnum (Name = @"SYNC_LEVEL_MSG", Value = 5)]
    SYNC_LEVEL_MSG = 5,
    [ProtoEnum (Name = @"SYNC_LEVEL_RESPONSE_MSG", Value = 6)]
    SYNC_LEVEL_RESPONSE_MSG = 6,
    [ProtoEnum (Name = @"SYNC_INVENTORY_MSG", Value = 7)]
    SYNC_INVENTORY_MSG = 7,
    [ProtoEnum (Name = @"SYNC_INVENTORY_RESPONSE_MSG", Value = 8)]
    SYNC_INVENTORY_RESPONSE_MSG = 8,
    [ProtoEnum (Name = @"SYNC_FULL_MSG", Value = 9)]
    SYNC_FULL_MSG = 9,
    [ProtoEnum (Name = @"SYNC_FULL_RESPONSE_MSG", Value = 10)]
    SYNC_FULL_RESPONSE_MSG = 10,
    [ProtoEnum (Name = @"SEND_TICKET_MSG", Value = 11)]
    SEND_TICKET_MSG = 11,
    [ProtoEnum (Name = @"SEND_TICKET_RESPONSE_MSG", Value = 12)]
    SEND_TICKET_RESPONSE_MSG = 12,
    [ProtoEnum (Name = @"FB_CONNECT_MSG", Value = 13)]
    FB_CONNECT_MSG = 13,
    [ProtoEnum (Name = @"FB_CONNECT_RESPONSE_MSG", Value = 14)]
    FB_CONNECT_RESPONSE_MSG = 14,
    [ProtoEnum (Name = @"GET_FRIENDS_SCORES_MSG", Value = 15)]
    GET_FRIENDS_SCORES_MSG = 15,
    [ProtoEnum (Name = @"GET_FRIENDS_SCORES_RESPONSE_MSG", Value = 16)]
    GET_FRIENDS_SCORES_RESPONSE_MSG = 16,
    [ProtoEnum (Name = @"LINK_DEVICE_GENERATE_TICKET_MSG", Value = 17)]
    LINK_DEVICE_GENERATE_TICKET_MSG = 17,
    [ProtoEnum (Name = @"LINK_DEVICE_GENERATE_TICKET_RESPONSE_MSG", Value = 18)]
    LINK_DEVICE_GENERATE_TICKET_RESPONSE_MSG = 18,
    [ProtoEnum (Name = @"LINK_DEVICE_LOGIN_MSG", Value = 19)]
    LINK_DEVICE_LOGIN_MSG = 19,
    [ProtoEnum (Name = @"LINK_DEVICE_LOGIN_RESPONSE_MSG", Value = 20)]
    LINK_DEVICE_LOGIN_RESPONSE_MSG = 20,
    [ProtoEnum (Name = @"FRIENDS_LATEST_LEVELS_MSG", Value = 21)]
    FRIENDS_LATEST_LEVELS_MSG = 21,
    [ProtoEnum (Name = @"FRIENDS_LATEST_LEVELS_RESPONSE_MSG", Value = 22)]
    FRIENDS_LATEST_LEVELS_RESPONSE_MSG = 22,
    [ProtoEnum (Name = @"VALIDATE_PAYMENT_MSG", Value = 23)]
    VALIDATE_PAYMENT_MSG = 23,
    [ProtoEnum (Name = @"VALIDATE_PAYMENT_RESPONSE_MSG", Value = 24)]
    VALIDATE_PAYMENT_RESPONSE_MSG = 24,
    [ProtoEnum (Name = @"SYNC_CHEST_MSG", Value = 25)]
    SYNC_CHEST_MSG = 25,
    /// <summary>
    /// From value 26 onward the response members end in _RESPONSE without _MSG, in both the
    /// identifier and the Name string. Only the number matters on the wire, but anything that looks
    /// members up by name sees the exact spelling given here.
    /// </summary>
    [ProtoEnum (Name = @"SYNC_CHEST_RESPONSE", Value = 26)]
    SYNC_CHEST_RESPONSE = 26,
    [ProtoEnum (Name = @"LIFE_SENT_MSG", Value = 27)]
    LIFE_SENT_MSG = 27,
    [ProtoEnum (Name = @"LIFE_SENT_RESPONSE", Value = 28)]
    LIFE_SENT_RESPONSE = 28,
    [ProtoEnum (Name = @"GET_STAR_CHEST_STATUS_MSG", Value = 29)]
    GET_STAR_CHEST_STATUS_MSG = 29,
    [ProtoEnum (Name = @"GET_STAR_CHEST_STATUS_RESPONSE", Value = 30)]
    GET_STAR_CHEST_STATUS_RESPONSE = 30,
    [ProtoEnum (Name = @"SYNC_STAR_CHEST_MSG", Value = 31)]
    SYNC_STAR_CHEST_MSG = 31,
    [ProtoEnum (Name = @"SYNC_STAR_CHEST_RESPONSE", Value = 32)]
    SYNC_STAR_CHEST_RESPONSE = 32,
    [ProtoEnum (Name = @"MARK_STAR_CHEST_MSG", Value = 33)]
    MARK_STAR_CHEST_MSG = 33,
    [ProtoEnum (Name = @"MARK_STAR_CHEST_RESPONSE", Value = 34)]
    MARK_STAR_CHEST_RESPONSE = 34,
    [ProtoEnum (Name = @"GET_FACEBOOK_LEADERBOARD_MSG", Value = 35)]
    GET_FACEBOOK_LEADERBOARD_MSG = 35,
    [ProtoEnum (Name = @"GET_FACEBOOK_LEADERBOARD_RESPONSE", Value = 36)]
    GET_FACEBOOK_LEADERBOARD_RESPONSE = 36,
    [ProtoEnum (Name = @"GET_TEAM_INFO_MSG", Value = 37)]
    GET_TEAM_INFO_MSG = 37,
    [ProtoEnum (Name = @"GET_TEAM_INFO_RESPONSE", Value = 38)]
    GET_TEAM_INFO_RESPONSE = 38,
    [ProtoEnum (Name = @"GET_SERVER_INFO_MSG", Value = 39)]
    GET_SERVER_INFO_MSG = 39,
    [ProtoEnum (Name = @"GET_SERVER_INFO_RESPONSE", Value = 40)]
    GET_SERVER_INFO_RESPONSE = 40,
    [ProtoEnum (Name = @"GET_TEAM_LEADERBOARD_MSG", Value = 41)]
    GET_TEAM_LEADERBOARD_MSG = 41,
    [ProtoEnum (Name = @"GET_TEAM_LEADERBOARD_RESPONSE", Value = 42)]
    GET_TEAM_LEADERBOARD_RESPONSE = 42,
    [ProtoEnum (Name = @"CL_STATUS_MSG", Value = 43)]
    CL_STATUS_MSG = 43,
    [ProtoEnum (Name = @"CL_STATUS_RESPONSE", Value = 44)]
    CL_STATUS_RESPONSE = 44,
    [ProtoEnum (Name = @"CL_JOIN_MSG", Value = 45)]
    CL_JOIN_MSG = 45,
    [ProtoEnum (Name = @"CL_JOIN_RESPONSE", Value = 46)]
    CL_JOIN_RESPONSE = 46,
    [ProtoEnum (Name = @"CL_GET_LEADERBOARD_MSG", Value = 47)]
    CL_GET_LEADERBOARD_MSG = 47,
    [ProtoEnum (Name = @"CL_GET_LEADERBOARD_RESPONSE", Value = 48)]
    CL_GET_LEADERBOARD_RESPONSE = 48,
    [ProtoEnum (Name = @"CL_SYNC_LEVEL_MSG", Value = 49)]
    CL_SYNC_LEVEL_MSG = 49,
    [ProtoEnum (Name = @"CL_SYNC_LEVEL_RESPONSE", Value = 50)]
    CL_SYNC_LEVEL_RESPONSE = 50,
    [ProtoEnum (Name = @"CL_CLAIM_MSG", Value = 51)]
    CL_CLAIM_MSG = 51,
    [ProtoEnum (Name = @"CL_CLAIM_RESPONSE", Value = 52)]
    CL_CLAIM_RESPONSE = 52,
    [ProtoEnum (Name = @"CL_USER_SCORES_MSG", Value = 53)]
    CL_USER_SCORES_MSG = 53,
    [ProtoEnum (Name = @"CL_USER_SCORES_RESPONSE", Value = 54)]
    CL_USER_SCORES_RESPONSE = 54,
    [ProtoEnum (Name = @"GET_PLAYERS_LEADERBOARD_MSG", Value = 55)]
    GET_PLAYERS_LEADERBOARD_MSG = 55,
    [ProtoEnum (Name = @"GET_PLAYERS_LEADERBOARD_RESPONSE", Value = 56)]
    GET_PLAYERS_LEADERBOARD_RESPONSE = 56,
    [ProtoEnum (Name = @"GET_EVENTS_MSG", Value = 57)]
    GET_EVENTS_MSG = 57,
    [ProtoEnum (Name = @"GET_EVENTS_RESPONSE", Value = 58)]
    GET_EVENTS_RESPONSE = 58,
    [ProtoEnum (Name = @"GET_ALL_LEADERBOARDS_MSG", Value = 59)]
    GET_ALL_LEADERBOARDS_MSG = 59,
    [ProtoEnum (Name = @"GET_ALL_LEADERBOARDS_RESPONSE", Value = 60)]
    GET_ALL_LEADERBOARDS_RESPONSE = 60,
    [ProtoEnum (Name = @"GET_INFO_MSG", Value = 61)]
    GET_INFO_MSG = 61,
    [ProtoEnum (Name = @"GET_INFO_RESPONSE", Value = 62)]
    GET_INFO_RESPONSE = 62,
        [ProtoEnum (Name = @"DAILY_CLAIM_MSG", Value = 63)]
    DAILY_CLAIM_MSG = 63,
    [ProtoEnum (Name = @"DAILY_CLAIM_RESPONSE", Value = 64)]
    DAILY_CLAIM_RESPONSE = 64,
    [ProtoEnum (Name = @"SEND_LOG_FILE_MSG", Value = 65)]
    SEND_LOG_FILE_MSG = 65,
    [ProtoEnum (Name = @"SEND_LOG_FILE_RESPONSE", Value = 66)]
    SEND_LOG_FILE_RESPONSE = 66,
    [ProtoEnum (Name = @"TC_STATUS_MSG", Value = 67)]
    TC_STATUS_MSG = 67,
    [ProtoEnum (Name = @"TC_STATUS_RESPONSE", Value = 68)]
    TC_STATUS_RESPONSE = 68,
    [ProtoEnum (Name = @"TC_CLAIM_MSG", Value = 69)]
    TC_CLAIM_MSG = 69,
    [ProtoEnum (Name = @"TC_CLAIM_RESPONSE", Value = 70)]
    TC_CLAIM_RESPONSE = 70,
    [ProtoEnum (Name = @"CHANGE_NICKNAME_MSG", Value = 71)]
    CHANGE_NICKNAME_MSG = 71,
    [ProtoEnum (Name = @"CHANGE_NICKNAME_RESPONSE", Value = 72)]
    CHANGE_NICKNAME_RESPONSE = 72,
    [ProtoEnum (Name = @"ST_STATUS_MSG", Value = 73)]
    ST_STATUS_MSG = 73,
    [ProtoEnum (Name = @"ST_STATUS_RESPONSE", Value = 74)]
    ST_STATUS_RESPONSE = 74,
    [ProtoEnum (Name = @"ST_CLAIM_MSG", Value = 75)]
    ST_CLAIM_MSG = 75,
    [ProtoEnum (Name = @"ST_CLAIM_RESPONSE", Value = 76)]
    ST_CLAIM_RESPONSE = 76,
    [ProtoEnum (Name = @"CREATE_SOCIAL_USER_MSG", Value = 77)]
    CREATE_SOCIAL_USER_MSG = 77,
    [ProtoEnum (Name = @"CREATE_SOCIAL_USER_RESPONSE", Value = 78)]
    CREATE_SOCIAL_USER_RESPONSE = 78,
    [ProtoEnum (Name = @"AUTO_LOGIN_ID_MSG", Value = 79)]
    AUTO_LOGIN_ID_MSG = 79,
    [ProtoEnum (Name = @"AUTO_LOGIN_ID_RESPONSE", Value = 80)]
    AUTO_LOGIN_ID_RESPONSE = 80,
    [ProtoEnum (Name = @"CONSENT_ADD_MSG", Value = 81)]
    CONSENT_ADD_MSG = 81,
    [ProtoEnum (Name = @"CONSENT_ADD_RESPONSE", Value = 82)]
    CONSENT_ADD_RESPONSE = 82,
    [ProtoEnum (Name = @"TT_STATUS_MSG", Value = 83)]
    TT_STATUS_MSG = 83,
    [ProtoEnum (Name = @"TT_STATUS_RESPONSE", Value = 84)]
    TT_STATUS_RESPONSE = 84,
    [ProtoEnum (Name = @"TEAM_CHANGE_MSG", Value = 85)]
    TEAM_CHANGE_MSG = 85,
    [ProtoEnum (Name = @"TEAM_CHANGE_RESPONSE", Value = 86)]
    TEAM_CHANGE_RESPONSE = 86,
    [ProtoEnum (Name = @"TT_CLAIM_MSG", Value = 87)]
    TT_CLAIM_MSG = 87,
    [ProtoEnum (Name = @"TT_CLAIM_RESPONSE", Value = 88)]
    TT_CLAIM_RESPONSE = 88,
    /// <summary>
    /// Numbering resumes at 91 after TT_CLAIM_RESPONSE = 88, and the pairing still holds, with
    /// request 91 answered by 92.
    /// </summary>
    [ProtoEnum (Name = @"REPORT_CHAT_MSG", Value = 91)]
    REPORT_CHAT_MSG = 91,
    [ProtoEnum (Name = @"REPORT_CHAT_RESPONSE", Value = 92)]
    REPORT_CHAT_RESPONSE = 92,
}
  /// <summary>
  /// Outcome codes, carried like MessageTypes as plain integers, with Name and Value fixing the
  /// schema name and the wire number. Zero is the only success member, and every other member names
  /// a distinct non-success condition. A success test therefore compares against RESULT_SUCCESS
  /// rather than against a range.
  /// </summary>
  [ProtoContract(Name = @"ResultCodes")]
  public enum ResultCodes
  {
    /// <summary>
    /// As the zero member, this is also what an unset field of this type holds, so a result that
    /// was never assigned reads as success. Code that builds a failure response has to set its code
    /// explicitly.
    /// </summary>
    [ProtoEnum (Name = @"RESULT_SUCCESS", Value = 0)]
    RESULT_SUCCESS = 0,
    [ProtoEnum (Name = @"RESULT_FAIL_GENERIC", Value = 1)]
    RESULT_FAIL_GENERIC = 1,
    [ProtoEnum (Name = @"RESULT_FAIL_PARSE_ERROR", Value = 2)]
    RESULT_FAIL_PARSE_ERROR = 2,
    [ProtoEnum (Name = @"RESULT_UNDER_MAINTENANCE", Value = 3)]
    RESULT_UNDER_MAINTENANCE = 3,
    [ProtoEnum (Name = @"RESULT_NO_SUCH_USER", Value = 4)]
    RESULT_NO_SUCH_USER = 4,
    [ProtoEnum (Name = @"RESULT_INVALID_TOKEN", Value = 5)]
    RESULT_INVALID_TOKEN = 5,
    [ProtoEnum (Name = @"RESULT_INVALID_FB_CONNECT_SCENARIO", Value = 6)]
    RESULT_INVALID_FB_CONNECT_SCENARIO = 6,
    /// <summary>
    /// Codes 7 to 9 are the highest members. An integer above 9 can still sit in a ResultCodes
    /// variable in C#, but it matches no named member here, so switch statements over these names
    /// fall through to their default branch for it.
    /// </summary>
    [ProtoEnum (Name = @"RESULT_OUT_OF_SYNC", Value = 7)]
    RESULT_OUT_OF_SYNC = 7,
    [ProtoEnum (Name = @"RESULT_THROTTLE", Value = 8)]
    RESULT_THROTTLE = 8,
    [ProtoEnum (Name = @"RESULT_DELETED_USER", Value = 9)]
    RESULT_DELETED_USER = 9,
  }
}
