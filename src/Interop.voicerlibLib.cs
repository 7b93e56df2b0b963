/*
 * Defines two integer enumerations used across the voice library boundary. The first gives names
 * to numeric ISDN cause values. The second chooses between the network side and the
 * customer-premises side of an ISDN protocol. Neither type has methods, and values cross the
 * boundary as plain integers, so each member's number, not its name, is what must stay fixed. C#
 * accepts unlisted numbers in an enum, so code that reads a cause should expect values that have
 * no name.
 */
namespace voicerlibLib {
    
    
    /// <summary>
    /// ISDN Causes
    /// </summary>
    public enum __MIDL___MIDL_itf_voicerlib_0000_0000_0077 {
        
        /// <summary>
        /// Numbering starts at 1. A default-initialized variable of this type holds 0, which
        /// matches no member, so an unset cause can be told apart from every named cause.
        /// </summary>
        ISDN_CAUSE_UNALLOCATED_NUMBER = 1,
        
        ISDN_CAUSE_NO_ROUTE_SPECIFIC_TRANSIT_NETWORK = 2,
        
        ISDN_CAUSE_NO_ROUTE_DESTINATION = 3,
        
        ISDN_CAUSE_SEND_SPECIAL_INFORMATION_TONE = 4,
        
        ISDN_CAUSE_MISDIALLED_TRUNK_PREFIX = 5,
        
        ISDN_CAUSE_CHANNEL_UNACCEPTABLE = 6,
        
        ISDN_CAUSE_CALL_AWARDED = 7,
        
        ISDN_CAUSE_PREEMPTION = 8,
        
        ISDN_CAUSE_PREEMPTION_CIRCUIT_RESERVED = 9,
        
        /// <summary>
        /// Values jump from 9 to 16 here, and ranges such as 10 through 15 have no member. Casting
        /// 12 to this type gives an unnamed value whose ToString() returns "12" instead of a name.
        /// </summary>
        ISDN_CAUSE_NORMAL_CALL_CLEARING = 16,
        
        ISDN_CAUSE_USER_BUSY = 17,
        
        ISDN_CAUSE_NO_USER_RESPONDING = 18,
        
        ISDN_CAUSE_NO_ANSWER_FROM_USER = 19,
        
        ISDN_CAUSE_SUBSCRIBER_ABSENT = 20,
        
        ISDN_CAUSE_CALL_REJECTED = 21,
        
        ISDN_CAUSE_NUMBER_CHANGED = 22,
        
        ISDN_CAUSE_REDIRECTION_TO_NEW_DESTINATION = 23,
        
        ISDN_CAUSE_EXCHANGE_ROUTING_ERROR = 25,
        
        ISDN_CAUSE_NON_SELECTED_USER_CLEARING = 26,
        
        ISDN_CAUSE_DESTINATION_OUT_OF_ORDER = 27,
        
        ISDN_CAUSE_INVALID_NUMBER_FORMAT = 28,
        
        ISDN_CAUSE_FACILITY_REJECTED = 29,
        
        ISDN_CAUSE_STATUS_ENQUIRY = 30,
        
        /// <summary>
        /// 31 is a separate value from 16 above, so a comparison against one of them never matches
        /// the other.
        /// </summary>
        ISDN_CAUSE_NORMAL_UNSPECIFIED = 31,
        
        /// <summary>
        /// Values 32 and 33 are skipped, so the gap between 31 and 34 holds no named cause.
        /// </summary>
        ISDN_CAUSE_NO_CIRCUIT_CHANNEL_AVAILABLE = 34,
        
        ISDN_CAUSE_NETWORK_OUT_OF_ORDER = 38,
        
        ISDN_CAUSE_PERMANENT_FRAME_MODE_CONNECTION_OUT_SERVICE = 39,
        
        ISDN_CAUSE_PERMANENT_FRAME_MODE_CONNECTION_OPERATIONAL = 40,
        
        ISDN_CAUSE_TEMPORARY_FAILURE = 41,
        
        ISDN_CAUSE_SWITCHING_EQUIPAMENT_CONGESTION = 42,
        
        ISDN_CAUSE_ACCESS_INFORMATION_DISCARDED = 43,
        
        ISDN_CAUSE_REQUEST_CIRCUIT_CHANNEL_NOT_AVAILABLE = 44,
        
        ISDN_CAUSE_PRECEDENCE_CALL_BLOCKED = 46,
        
        ISDN_CAUSE_RESOURCE_UNAVAILABLE_UNSPECIFIED = 47,
        
        ISDN_CAUSE_QOS_NOT_AVAILABLE = 49,
        
        ISDN_CAUSE_REQUESTED_FACILITY_NOT_SUBSCRIBED = 50,
        
        ISDN_CAUSE_OUTGOING_CALLS_BARRED_WITHIN_CUG = 53,
        
        ISDN_CAUSE_INGOING_CALLS_BARRED_WITHIN_CUG = 55,
        
        ISDN_CAUSE_BEARER_CAPABILITY_NOT_AUTHORIZED = 57,
        
        ISDN_CAUSE_BEARER_CAPABILITY_NOT_PRESENTLY_AVAILABLE = 58,
        
        ISDN_CAUSE_INCONSISTENCY_IN_DESIGNEATED_OUTGOING = 62,
        
        ISDN_CAUSE_SERVICE_NOT_AVAILABLE_SPECIFIED = 63,
        
        ISDN_CAUSE_BEARER_CAPABILITY_NOT_IMPLEMENTED = 65,
        
        ISDN_CAUSE_CHANNEL_TYPE_NOT_IMPLEMENTED = 66,
        
        ISDN_CAUSE_REQUEST_FACILITY_NOT_IMPLEMENTED = 69,
        
        ISDN_CAUSE_ONLY_RESTRICTED_DIGITAL_BEARER_AVAILABLE = 70,
        
        ISDN_CAUSE_SERVICE_OPTION_NOT_IMPLEMENTED = 79,
        
        ISDN_CAUSE_INVALID_CALL_REFERENCE_VALUE = 81,
        
        ISDN_CAUSE_IDENTIFIED_CHANNEL_NOT_EXIST = 82,
        
        ISDN_CAUSE_SUSPENDED_CALL_EXIST_CALL_IDENTITY_NOT = 83,
        
        ISDN_CAUSE_CALL_IDENTITY_IN_USE = 84,
        
        ISDN_CAUSE_NO_CALL_SUSPENDED = 85,
        
        ISDN_CAUSE_REQUESTED_CALL_IDENITY_HAS_BEEN_CLEARED = 86,
        
        ISDN_CAUSE_USER_NOT_MEMBER_OF_CUG = 87,
        
        ISDN_CAUSE_INCOMPATIBLE_DESTINATION = 88,
        
        ISDN_CAUSE_NON_EXISTENT_CUG = 90,
        
        ISDN_CAUSE_INVALID_TRANSIT_NETWORK_SELECTION = 91,
        
        ISDN_CAUSE_INVALID_MESSAGE_UNSPECIFIED = 95,
        
        ISDN_CAUSE_MANDATORY_INFORMATION_MISSING = 96,
        
        ISDN_CAUSE_MESSAGE_TYPE_NON_EXISTENT = 97,
        
        ISDN_CAUSE_MESSAGE_NOT_COMPATIBLE_EXISTENT_IMPLEMENTED = 98,
        
        ISDN_CAUSE_INFORMATION_ELEMENT_NON_EXISTENT = 99,
        
        ISDN_CAUSE_INVALID_INFORMATION_ELEMENT = 100,
        
        ISDN_CAUSE_MESSAGE_NOT_COMPATIBLE_WITH_CALL_STATE = 101,
        
        ISDN_CAUSE_RECOVERY_ON_TIMER_EXPIRY = 102,
        
        ISDN_CAUSE_PARAMETER_NOT_EXISTENT_IMPLEMENTED = 103,
        
        ISDN_CAUSE_MESSAGE_WITH_UNRECOGNIZED_PARAMETER = 110,
        
        ISDN_CAUSE_PROTOCOL_ERROR_UNSPECIFIED = 111,
        
        /// <summary>
        /// 127 is the largest member, so every named cause fits in seven bits. Nothing in the type
        /// stops a larger value from being stored.
        /// </summary>
        ISDN_CAUSE_INTERWORKING_UNSPECIFIED = 127,
    }
    
    
    /// <summary>
    /// Si for ISDN net or cpe protocol
    /// </summary>
    public enum __MIDL___MIDL_itf_voicerlib_0000_0000_0078 {
        
        /// <summary>
        /// 0 is also the default value of this type, so an uninitialized field or a zeroed integer
        /// reads as ISDN_NET.
        /// </summary>
        ISDN_NET = 0,
        
        /// <summary>
        /// Only 0 and 1 are named. Any other integer cast to this type is accepted by C# but
        /// matches neither member.
        /// </summary>
        ISDN_CPE = 1,
    }
}
