/*
 * DeviceInfo wraps one unsigned number that identifies a kind of device query, offers named static
 * properties for part of those numbers, and turns any value back into a readable name. Values come
 * either from a static property, which builds a new struct on each read, or from the constructor
 * with any uint. ToString walks a long if/else chain in ascending numeric order and returns the
 * matching name, or a bracketed number for codes it does not list. The equality operators look
 * only at the wrapped number, so values built in different ways but holding the same code compare
 * equal. Instances share no state, and nothing needs to be called in any order beyond
 * construction.
 */
namespace OpenCL
{
    /// <summary>
    /// Value type holding a single code. Copies are independent: assigning a DeviceInfo to another
    /// variable or passing it to a method copies val, so changing the copy's val does not touch the
    /// original. A default instance, from default(DeviceInfo) or new DeviceInfo(), has val equal to
    /// 0, which no ToString branch names.
    /// </summary>
    public struct DeviceInfo
    {
        /// <summary>
        /// The code carried by this value. It is public and writable, so any caller can replace it
        /// after construction, and any uint from 0 to 4294967295 is accepted. Every method here
        /// reads this field directly, so ToString and the operators always reflect its current
        /// contents rather than whatever was passed to the constructor.
        /// </summary>
        public uint val;

        /// <summary>
        /// Called by the constructor before val is assigned. Its body is empty, so at present it
        /// has no effect on the result, and val ends up set only by the constructor's assignment.
        /// </summary>
        public void Initialize() { }

        /// <summary>
        /// Empty body: calling Reset leaves val exactly as it was, so a caller cannot rely on it to
        /// put a value back to 0 or to any other code.
        /// </summary>
        public void Reset() { }

        /// <summary>
        /// Builds a value from any uint without range checks. A code that ToString does not list is
        /// still a valid DeviceInfo; it compares with == like any other and prints through the
        /// bracketed fallback, for example new DeviceInfo(5000U) prints as DeviceInfo[5000].
        /// </summary>
        public DeviceInfo(uint val)
        {
            // Initialize runs first and the field is written afterward, so anything Initialize
            // might set in val would be overwritten by the argument on the next line.
            Initialize();
            this.val = val;
        }

        /// <summary>
        /// Returns the name for the current val by checking it against each listed code in turn;
        /// the first match wins, and since each listed code appears in exactly one branch, at most
        /// one can match. Unlisted codes get a generic form that still shows the number, so the
        /// result is never empty.
        /// </summary>
        public override string ToString()
        {
            // Placeholder only: every path below, including the final else, assigns str, so this
            // empty string is never returned.
            string str = "";
            // Branches run in ascending order, and from 4096 through 4213 there is one branch for
            // every value with no gaps. Lookup cost grows with the code: 4096 matches on the first
            // test, while 16982 has to fail every earlier test before matching, and an unlisted
            // value runs through the whole chain before reaching the fallback.
            if (this.val == 4096U)
            {
                str = "DEVICE_TYPE";
            }
            else if (this.val == 4097U)
            {
                str = "DEVICE_VENDOR_ID";
            }
            else if (this.val == 4098U)
            {
                str = "DEVICE_MAX_COMPUTE_UNITS";
            }
            else if (this.val == 4099U)
            {
                str = "DEVICE_MAX_WORK_ITEM_DIMENSIONS";
            }
            else if (this.val == 4100U)
            {
                str = "DEVICE_MAX_WORK_GROUP_SIZE";
            }
            else if (this.val == 4101U)
            {
                str = "DEVICE_MAX_WORK_ITEM_SIZES";
            }
            else if (this.val == 4102U)
            {
                str = "DEVICE_PREFERRED_VECTOR_WIDTH_CHAR";
            }
            else if (this.val == 4103U)
            {
                str = "DEVICE_PREFERRED_VECTOR_WIDTH_SHORT";
            }
            else if (this.val == 4104U)
            {
                str = "DEVICE_PREFERRED_VECTOR_WIDTH_INT";
            }
            else if (this.val == 4105U)
            {
                str = "DEVICE_PREFERRED_VECTOR_WIDTH_LONG";
            }
            else if (this.val == 4106U)
            {
                str = "DEVICE_PREFERRED_VECTOR_WIDTH_FLOAT";
            }
            else if (this.val == 4107U)
            {
                str = "DEVICE_PREFERRED_VECTOR_WIDTH_DOUBLE";
            }
            else if (this.val == 4108U)
            {
                str = "DEVICE_MAX_CLOCK_FREQUENCY";
            }
            else if (this.val == 4109U)
            {
                str = "DEVICE_ADDRESS_BITS";
            }
            else if (this.val == 4110U)
            {
                str = "DEVICE_MAX_READ_IMAGE_ARGS";
            }
            else if (this.val == 4111U)
            {
                str = "DEVICE_MAX_WRITE_IMAGE_ARGS";
            }
            else if (this.val == 4112U)
            {
                str = "DEVICE_MAX_MEM_ALLOC_SIZE";
            }
            else if (this.val == 4113U)
            {
                str = "DEVICE_IMAGE2D_MAX_WIDTH";
            }
            else if (this.val == 4114U)
            {
                str = "DEVICE_IMAGE2D_MAX_HEIGHT";
            }
            else if (this.val == 4115U)
            {
                str = "DEVICE_IMAGE3D_MAX_WIDTH";
            }
            else if (this.val == 4116U)
            {
                str = "DEVICE_IMAGE3D_MAX_HEIGHT";
            }
            else if (this.val == 4117U)
            {
                str = "DEVICE_IMAGE3D_MAX_DEPTH";
            }
            else if (this.val == 4118U)
            {
                str = "DEVICE_IMAGE_SUPPORT";
            }
            else if (this.val == 4119U)
            {
                str = "DEVICE_MAX_PARAMETER_SIZE";
            }
            else if (this.val == 4120U)
            {
                str = "DEVICE_MAX_SAMPLERS";
            }
            else if (this.val == 4121U)
            {
                str = "DEVICE_MEM_BASE_ADDR_ALIGN";
            }
            else if (this.val == 4122U)
            {
                str = "DEVICE_MIN_DATA_TYPE_ALIGN_SIZE";
            }
            else if (this.val == 4123U)
            {
                str = "DEVICE_SINGLE_FP_CONFIG";
            }
            else if (this.val == 4124U)
            {
                str = "DEVICE_GLOBAL_MEM_CACHE_TYPE";
            }
            else if (this.val == 4125U)
            {
                str = "DEVICE_GLOBAL_MEM_CACHELINE_SIZE";
            }
            else if (this.val == 4126U)
            {
                str = "DEVICE_GLOBAL_MEM_CACHE_SIZE";
            }
            else if (this.val == 4127U)
            {
                str = "DEVICE_GLOBAL_MEM_SIZE";
            }
            else if (this.val == 4128U)
            {
                str = "DEVICE_MAX_CONSTANT_BUFFER_SIZE";
            }
            else if (this.val == 4129U)
            {
                str = "DEVICE_MAX_CONSTANT_ARGS";
            }
            else if (this.val == 4130U)
            {
                str = "DEVICE_LOCAL_MEM_TYPE";
            }
            else if (this.val == 4131U)
            {
                str = "DEVICE_LOCAL_MEM_SIZE";
            }
            else if (this.val == 4132U)
            {
                str = "DEVICE_ERROR_CORRECTION_SUPPORT";
            }
            else if (this.val == 4133U)
            {
                str = "DEVICE_PROFILING_TIMER_RESOLUTION";
            }
            else if (this.val == 4134U)
            {
                str = "DEVICE_ENDIAN_LITTLE";
            }
            else if (this.val == 4135U)
            {
                str = "DEVICE_AVAILABLE";
            }
            else if (this.val == 4136U)
            {
                str = "DEVICE_COMPILER_AVAILABLE";
            }
            else if (this.val == 4137U)
            {
                str = "DEVICE_EXECUTION_CAPABILITIES";
            }
            else if (this.val == 4138U)
            {
                str = "DEVICE_QUEUE_PROPERTIES";
            }
            else if (this.val == 4139U)
            {
                str = "DEVICE_NAME";
            }
            else if (this.val == 4140U)
            {
                str = "DEVICE_VENDOR";
            }
            else if (this.val == 4141U)
            {
                str = "DRIVER_VERSION";
            }
            else if (this.val == 4142U)
            {
                str = "DEVICE_PROFILE";
            }
            else if (this.val == 4143U)
            {
                str = "DEVICE_VERSION";
            }
            else if (this.val == 4144U)
            {
                str = "DEVICE_EXTENSIONS";
            }
            else if (this.val == 4145U)
            {
                str = "DEVICE_PLATFORM";
            }
            else if (this.val == 4146U)
            {
                str = "DEVICE_DOUBLE_FP_CONFIG";
            }
            else if (this.val == 4147U)
            {
                str = "DEVICE_HALF_FP_CONFIG";
            }
            else if (this.val == 4148U)
            {
                // 4148 sits in numeric order here even though its name belongs with the
                // vector-width names near 4102–4107; ToString groups by number, not by meaning, so
                // a new name must go into the chain at its numeric position to keep the ascending
                // order.
                str = "DEVICE_PREFERRED_VECTOR_WIDTH_HALF";
            }
            else if (this.val == 4149U)
            {
                str = "DEVICE_HOST_UNIFIED_MEMORY";
            }
            else if (this.val == 4150U)
            {
                str = "DEVICE_NATIVE_VECTOR_WIDTH_CHAR";
            }
            else if (this.val == 4151U)
            {
                str = "DEVICE_NATIVE_VECTOR_WIDTH_SHORT";
            }
            else if (this.val == 4152U)
            {
                str = "DEVICE_NATIVE_VECTOR_WIDTH_INT";
            }
            else if (this.val == 4153U)
            {
                str = "DEVICE_NATIVE_VECTOR_WIDTH_LONG";
            }
            else if (this.val == 4154U)
            {
                str = "DEVICE_NATIVE_VECTOR_WIDTH_FLOAT";
            }
            else if (this.val == 4155U)
            {
                str = "DEVICE_NATIVE_VECTOR_WIDTH_DOUBLE";
            }
            else if (this.val == 4156U)
            {
                str = "DEVICE_NATIVE_VECTOR_WIDTH_HALF";
            }
            else if (this.val == 4157U)
            {
                // 4157 through 4161 follow directly after the 4150–4156 group, so the contiguous
                // run continues unbroken; adding a branch in this stretch must not reuse a number
                // already listed, or the earlier branch would hide the later one.
                str = "DEVICE_OPENCL_C_VERSION";
            }
            else if (this.val == 4158U)
            {
                str = "DEVICE_LINKER_AVAILABLE";
            }
            else if (this.val == 4159U)
            {
                str = "DEVICE_BUILT_IN_KERNELS";
            }
            else if (this.val == 4160U)
            {
                str = "DEVICE_IMAGE_MAX_BUFFER_SIZE";
            }
            else if (this.val == 4161U)
            {
                str = "DEVICE_IMAGE_MAX_ARRAY_SIZE";
            }
            else if (this.val == 4162U)
            {
                str = "DEVICE_PARENT_DEVICE";
            }
            else if (this.val == 4163U)
            {
                str = "DEVICE_PARTITION_MAX_SUB_DEVICES";
            }
            else if (this.val == 4164U)
            {
                str = "DEVICE_PARTITION_PROPERTIES";
            }
            else if (this.val == 4165U)
            {
                str = "DEVICE_PARTITION_AFFINITY_DOMAIN";
            }
            else if (this.val == 4166U)
            {
                str = "DEVICE_PARTITION_TYPE";
            }
            else if (this.val == 4167U)
            {
                str = "DEVICE_REFERENCE_COUNT";
            }
            else if (this.val == 4168U)
            {
                str = "DEVICE_PREFERRED_INTEROP_USER_SYNC";
            }
            else if (this.val == 4169U)
            {
                str = "DEVICE_PRINTF_BUFFER_SIZE";
            }
            else if (this.val == 4170U)
            {
                str = "DEVICE_IMAGE_PITCH_ALIGNMENT";
            }
            else if (this.val == 4171U)
            {
                str = "DEVICE_IMAGE_BASE_ADDRESS_ALIGNMENT";
            }
            else if (this.val == 4172U)
            {
                str = "DEVICE_MAX_READ_WRITE_IMAGE_ARGS";
            }
            else if (this.val == 4173U)
            {
                str = "DEVICE_MAX_GLOBAL_VARIABLE_SIZE";
            }
            else if (this.val == 4174U)
            {
                str = "DEVICE_QUEUE_ON_DEVICE_PROPERTIES";
            }
            else if (this.val == 4175U)
            {
                str = "DEVICE_QUEUE_ON_DEVICE_PREFERRED_SIZE";
            }
            else if (this.val == 4176U)
            {
                str = "DEVICE_QUEUE_ON_DEVICE_MAX_SIZE";
            }
            else if (this.val == 4177U)
            {
                str = "DEVICE_MAX_ON_DEVICE_QUEUES";
            }
            else if (this.val == 4178U)
            {
                str = "DEVICE_MAX_ON_DEVICE_EVENTS";
            }
            else if (this.val == 4179U)
            {
                str = "DEVICE_SVM_CAPABILITIES";
            }
            else if (this.val == 4180U)
            {
                str = "DEVICE_GLOBAL_VARIABLE_PREFERRED_TOTAL_SIZE";
            }
            else if (this.val == 4181U)
            {
                str = "DEVICE_MAX_PIPE_ARGS";
            }
            else if (this.val == 4182U)
            {
                str = "DEVICE_PIPE_MAX_ACTIVE_RESERVATIONS";
            }
            else if (this.val == 4183U)
            {
                str = "DEVICE_PIPE_MAX_PACKET_SIZE";
            }
            else if (this.val == 4184U)
            {
                str = "DEVICE_PREFERRED_PLATFORM_ATOMIC_ALIGNMENT";
            }
            else if (this.val == 4185U)
            {
                str = "DEVICE_PREFERRED_GLOBAL_ATOMIC_ALIGNMENT";
            }
            else if (this.val == 4186U)
            {
                str = "DEVICE_PREFERRED_LOCAL_ATOMIC_ALIGNMENT";
            }
            else if (this.val == 4187U)
            {
                str = "DEVICE_IL_VERSION";
            }
            else if (this.val == 4188U)
            {
                str = "DEVICE_MAX_NUM_SUB_GROUPS";
            }
            else if (this.val == 4189U)
            {
                str = "DEVICE_SUB_GROUP_INDEPENDENT_FORWARD_PROGRESS";
            }
            else if (this.val == 4190U)
            {
                str = "DEVICE_NUMERIC_VERSION";
            }
            else if (this.val == 4191U)
            {
                str = "DEVICE_OPENCL_C_NUMERIC_VERSION";
            }
            else if (this.val == 4192U)
            {
                str = "DEVICE_EXTENSIONS_WITH_VERSION";
            }
            else if (this.val == 4193U)
            {
                str = "DEVICE_ILS_WITH_VERSION";
            }
            else if (this.val == 4194U)
            {
                str = "DEVICE_BUILT_IN_KERNELS_WITH_VERSION";
            }
            else if (this.val == 4195U)
            {
                str = "DEVICE_ATOMIC_MEMORY_CAPABILITIES";
            }
            else if (this.val == 4196U)
            {
                str = "DEVICE_ATOMIC_FENCE_CAPABILITIES";
            }
            else if (this.val == 4197U)
            {
                str = "DEVICE_NON_UNIFORM_WORK_GROUP_SUPPORT";
            }
            else if (this.val == 4198U)
            {
                str = "DEVICE_OPENCL_C_ALL_VERSIONS";
            }
            else if (this.val == 4199U)
            {
                str = "DEVICE_PREFERRED_WORK_GROUP_SIZE_MULTIPLE";
            }
            else if (this.val == 4200U)
            {
                str = "DEVICE_WORK_GROUP_COLLECTIVE_FUNCTIONS_SUPPORT";
            }
            else if (this.val == 4201U)
            {
                str = "DEVICE_GENERIC_ADDRESS_SPACE_SUPPORT";
            }
            else if (this.val == 4202U)
            {
                str = "DEVICE_UUID";
            }
            else if (this.val == 4203U)
            {
                str = "DRIVER_UUID";
            }
            else if (this.val == 4204U)
            {
                str = "DEVICE_LUID_VALID";
            }
            else if (this.val == 4205U)
            {
                str = "DEVICE_LUID";
            }
            else if (this.val == 4206U)
            {
                str = "DEVICE_NODE_MASK";
            }
            else if (this.val == 4207U)
            {
                str = "DEVICE_OPENCL_C_FEATURES";
            }
            else if (this.val == 4208U)
            {
                str = "DEVICE_DEVICE_ENQUEUE_CAPABILITIES";
            }
            else if (this.val == 4209U)
            {
                str = "DEVICE_PIPE_SUPPORT";
            }
            else if (this.val == 4210U)
            {
                str = "DEVICE_LATEST_CONFORMANCE_VERSION_PASSED";
            }
            else if (this.val == 4211U)
            {
                str = "DEVICE_INTEGER_DOT_PRODUCT_CAPABILITIES";
            }
            else if (this.val == 4212U)
            {
                str = "DEVICE_INTEGER_DOT_PRODUCT_ACCELERATION_PROPERTIES_8BIT";
            }
            else if (this.val == 4213U)
            {
                // Last value of the contiguous run that starts at 4096. The next listed code is
                // 4777, so any value from 4214 through 4776 falls through every remaining test and
                // prints in the bracketed form, for example DeviceInfo[4300].
                str = "DEVICE_INTEGER_DOT_PRODUCT_ACCELERATION_PROPERTIES_4x8BIT_PACKED";
            }
            else if (this.val == 4777U)
            {
                // From here the listed codes are sparse: 4777 and 4778, then 4784. Values 4779
                // through 4783 are not named and reach the fallback.
                str = "DEVICE_COMMAND_BUFFER_CAPABILITIES";
            }
            else if (this.val == 4778U)
            {
                str = "DEVICE_COMMAND_BUFFER_REQUIRED_QUEUE_PROPERTIES";
            }
            else if (this.val == 4784U)
            {
                str = "DEVICE_MUTABLE_DISPATCH_CAPABILITIES";
            }
            else if (this.val == 8241U)
            {
                // A further sparse group: 8241, then 8245, then 8268 through 8271. Every value
                // between 4785 and 8240, and between these listed codes, prints as a bracketed
                // number.
                str = "DEVICE_TERMINATE_CAPABILITY";
            }
            else if (this.val == 8245U)
            {
                str = "DEVICE_MAX_NAMED_BARRIER_COUNT";
            }
            else if (this.val == 8268U)
            {
                str = "DEVICE_SEMAPHORE_TYPES";
            }
            else if (this.val == 8269U)
            {
                str = "DEVICE_SEMAPHORE_IMPORT_HANDLE_TYPES";
            }
            else if (this.val == 8270U)
            {
                str = "DEVICE_SEMAPHORE_EXPORT_HANDLE_TYPES";
            }
            else if (this.val == 8271U)
            {
                str = "DEVICE_EXTERNAL_MEMORY_IMPORT_HANDLE_TYPES";
            }
            else if (this.val == 16384U)
            {
                // The codes from 16384 upward come in small clusters separated by gaps; for
                // instance 16384 through 16390 are listed, then nothing until 16432. The names in
                // this region carry suffixes, and none of them has a static property below, so
                // they can only be produced with the constructor.
                str = "DEVICE_COMPUTE_CAPABILITY_MAJOR_NV";
            }
            else if (this.val == 16385U)
            {
                str = "DEVICE_COMPUTE_CAPABILITY_MINOR_NV";
            }
            else if (this.val == 16386U)
            {
                str = "DEVICE_REGISTERS_PER_BLOCK_NV";
            }
            else if (this.val == 16387U)
            {
                str = "DEVICE_WARP_SIZE_NV";
            }
            else if (this.val == 16388U)
            {
                str = "DEVICE_GPU_OVERLAP_NV";
            }
            else if (this.val == 16389U)
            {
                str = "DEVICE_KERNEL_EXEC_TIMEOUT_NV";
            }
            else if (this.val == 16390U)
            {
                str = "DEVICE_INTEGRATED_MEMORY_NV";
            }
            else if (this.val == 16432U)
            {
                // 16432 and 16433 are listed but 16434 is skipped, as is 16437 after 16435 and
                // 16436; those skipped values print as DeviceInfo[16434] and DeviceInfo[16437].
                str = "DEVICE_PREFERRED_WORK_GROUP_SIZE_AMD";
            }
            else if (this.val == 16433U)
            {
                str = "DEVICE_MAX_WORK_GROUP_SIZE_AMD";
            }
            else if (this.val == 16435U)
            {
                str = "DEVICE_PREFERRED_CONSTANT_BUFFER_SIZE_AMD";
            }
            else if (this.val == 16436U)
            {
                str = "DEVICE_PCIE_ID_AMD";
            }
            else if (this.val == 16438U)
            {
                str = "DEVICE_PROFILING_TIMER_OFFSET_AMD";
            }
            else if (this.val == 16439U)
            {
                str = "DEVICE_TOPOLOGY_AMD";
            }
            else if (this.val == 16440U)
            {
                str = "DEVICE_BOARD_NAME_AMD";
            }
            else if (this.val == 16441U)
            {
                str = "DEVICE_GLOBAL_FREE_MEMORY_AMD";
            }
            else if (this.val == 16448U)
            {
                str = "DEVICE_SIMD_PER_COMPUTE_UNIT_AMD";
            }
            else if (this.val == 16449U)
            {
                str = "DEVICE_SIMD_WIDTH_AMD";
            }
            else if (this.val == 16450U)
            {
                str = "DEVICE_SIMD_INSTRUCTION_WIDTH_AMD";
            }
            else if (this.val == 16451U)
            {
                str = "DEVICE_WAVEFRONT_WIDTH_AMD";
            }
            else if (this.val == 16452U)
            {
                str = "DEVICE_GLOBAL_MEM_CHANNELS_AMD";
            }
            else if (this.val == 16453U)
            {
                str = "DEVICE_GLOBAL_MEM_CHANNEL_BANKS_AMD";
            }
            else if (this.val == 16454U)
            {
                str = "DEVICE_GLOBAL_MEM_CHANNEL_BANK_WIDTH_AMD";
            }
            else if (this.val == 16455U)
            {
                str = "DEVICE_LOCAL_MEM_SIZE_PER_COMPUTE_UNIT_AMD";
            }
            else if (this.val == 16456U)
            {
                str = "DEVICE_LOCAL_MEM_BANKS_AMD";
            }
            else if (this.val == 16457U)
            {
                str = "DEVICE_THREAD_TRACE_SUPPORTED_AMD";
            }
            else if (this.val == 16458U)
            {
                str = "DEVICE_GFXIP_MAJOR_AMD";
            }
            else if (this.val == 16459U)
            {
                str = "DEVICE_GFXIP_MINOR_AMD";
            }
            else if (this.val == 16460U)
            {
                str = "DEVICE_AVAILABLE_ASYNC_QUEUES_AMD";
            }
            else if (this.val == 16468U)
            {
                // 16468 through 16472 form their own short run; the names here repeat words used
                // in the 4162–4166 range, but they are different numbers, so == treats a value
                // from this run and one from that range as different.
                str = "DEVICE_PARENT_DEVICE_EXT";
            }
            else if (this.val == 16469U)
            {
                str = "DEVICE_PARTITION_TYPES";
            }
            else if (this.val == 16470U)
            {
                str = "DEVICE_AFFINITY_DOMAINS";
            }
            else if (this.val == 16471U)
            {
                str = "DEVICE_REFERENCE_COUNT_EXT";
            }
            else if (this.val == 16472U)
            {
                str = "DEVICE_PARTITION_STYLE";
            }
            else if (this.val == 16510U)
            {
                str = "DEVICE_ME_VERSION";
            }
            else if (this.val == 16544U)
            {
                str = "DEVICE_EXT_MEM_PADDING_IN_BYTES";
            }
            else if (this.val == 16545U)
            {
                str = "DEVICE_PAGE_SIZE";
            }
            else if (this.val == 16566U)
            {
                str = "DEVICE_SVM_CAPABILITIES_ARM";
            }
            else if (this.val == 16575U)
            {
                str = "DEVICE_COMPUTE_UNITS_BITFIELD";
            }
            else if (this.val == 16608U)
            {
                str = "DEVICE_SPIR_VERSIONS";
            }
            else if (this.val == 16644U)
            {
                str = "DEVICE_SIMULTANEOUS_INTEROPS";
            }
            else if (this.val == 16645U)
            {
                str = "DEVICE_NUM_SIMULTANEOUS_INTEROPS";
            }
            else if (this.val == 16648U)
            {
                str = "DEVICE_SUB_GROUP_SIZES";
            }
            else if (this.val == 16651U)
            {
                str = "DEVICE_AVC_ME_VERSION";
            }
            else if (this.val == 16652U)
            {
                str = "DEVICE_AVC_ME_SUPPORTS_TEXTURE_SAMPLER_USE";
            }
            else if (this.val == 16653U)
            {
                str = "DEVICE_AVC_ME_SUPPORTS_PREEMPTION";
            }
            else if (this.val == 16655U)
            {
                str = "DEVICE_PCI_BUS_INFO";
            }
            else if (this.val == 16766U)
            {
                str = "DEVICE_PLANAR_YUV_MAX_WIDTH";
            }
            else if (this.val == 16767U)
            {
                str = "DEVICE_PLANAR_YUV_MAX_HEIGHT";
            }
            else if (this.val == 16779U)
            {
                str = "DEVICE_QUEUE_FAMILY_PROPERTIES";
            }
            else if (this.val == 16784U)
            {
                str = "DEVICE_HOST_MEM_CAPABILITIES";
            }
            else if (this.val == 16785U)
            {
                str = "DEVICE_DEVICE_MEM_CAPABILITIES";
            }
            else if (this.val == 16786U)
            {
                str = "DEVICE_SINGLE_DEVICE_SHARED_MEM_CAPABILITIES";
            }
            else if (this.val == 16787U)
            {
                str = "DEVICE_CROSS_DEVICE_SHARED_MEM_CAPABILITIES";
            }
            else if (this.val == 16788U)
            {
                str = "DEVICE_SHARED_SYSTEM_MEM_CAPABILITIES";
            }
            else if (this.val == 16864U)
            {
                str = "DEVICE_JOB_SLOTS";
            }
            else if (this.val == 16868U)
            {
                str = "DEVICE_SCHEDULING_CONTROLS_CAPABILITIES";
            }
            else if (this.val == 16874U)
            {
                str = "DEVICE_MAX_WARP_COUNT";
            }
            else if (this.val == 16875U)
            {
                str = "DEVICE_SUPPORTED_REGISTER_ALLOCATIONS";
            }
            else if (this.val == 16878U)
            {
                str = "DEVICE_CONTROLLED_TERMINATION_CAPABILITIES";
            }
            else if (this.val == 16944U)
            {
                str = "DEVICE_CXX_FOR_OPENCL_NUMERIC_VERSION";
            }
            else if (this.val == 16945U)
            {
                str = "DEVICE_SINGLE_FP_ATOMIC_CAPABILITIES";
            }
            else if (this.val == 16946U)
            {
                str = "DEVICE_DOUBLE_FP_ATOMIC_CAPABILITIES";
            }
            else if (this.val == 16947U)
            {
                str = "DEVICE_HALF_FP_ATOMIC_CAPABILITIES";
            }
            else if (this.val == 16976U)
            {
                str = "DEVICE_IP_VERSION";
            }
            else if (this.val == 16977U)
            {
                str = "DEVICE_ID";
            }
            else if (this.val == 16978U)
            {
                str = "DEVICE_NUM_SLICES";
            }
            else if (this.val == 16979U)
            {
                str = "DEVICE_NUM_SUB_SLICES_PER_SLICE";
            }
            else if (this.val == 16980U)
            {
                str = "DEVICE_NUM_EUS_PER_SUB_SLICE";
            }
            else if (this.val == 16981U)
            {
                str = "DEVICE_NUM_THREADS_PER_EU";
            }
            else if (this.val == 16982U)
            {
                // Highest named code. Any val above 16982, up to the uint maximum, skips every
                // branch and is formatted by the else below.
                str = "DEVICE_FEATURE_CAPABILITIES";
            }
            else
            {
                // Fallback for any unlisted code: the number is written inside the brackets in
                // decimal. Worked cases: val 5000 gives DeviceInfo[5000], and a default instance
                // with val 0 gives DeviceInfo[0], since 0 is below the first listed code 4096.
                str = string.Format("DeviceInfo[{0}]", this.val);
            }
            // The single exit point; the result is either one listed name or the bracketed
            // fallback, never null.
            return str;
        }

        /// <summary>
        /// Equal when both wrapped numbers match; no other data is involved. For example, new
        /// DeviceInfo(4138U) == DEVICE_QUEUE_ON_HOST_PROPERTIES is true, and so is
        /// DEVICE_QUEUE_PROPERTIES == DEVICE_QUEUE_ON_HOST_PROPERTIES, because both hold 4138.
        /// </summary>
        public static bool operator ==(DeviceInfo a, DeviceInfo b)
        {
            return a.val == b.val;
        }

        /// <summary>
        /// Written as a direct comparison of the two numbers, so it always gives the opposite of ==
        /// for the same pair.
        /// </summary>
        public static bool operator !=(DeviceInfo a, DeviceInfo b)
        {
            return a.val != b.val;
        }

        /// <summary>
        /// Each static property is an expression-bodied getter that builds a new DeviceInfo on
        /// every read; nothing is cached. Because the result is a fresh copy, writing to val on a
        /// value obtained here does not change what the property returns next time. The properties
        /// are not listed in numeric order: this first one holds 4145 while the next holds 4096.
        /// </summary>
        public static DeviceInfo DEVICE_PLATFORM => new DeviceInfo(4145U);

        public static DeviceInfo DEVICE_TYPE => new DeviceInfo(4096U);

        public static DeviceInfo DEVICE_VENDOR_ID => new DeviceInfo(4097U);

        public static DeviceInfo DEVICE_MAX_COMPUTE_UNITS => new DeviceInfo(4098U);

        public static DeviceInfo DEVICE_MAX_WORK_ITEM_DIMENSIONS => new DeviceInfo(4099U);

        /// <summary>
        /// 4101 is declared before 4100; the order of these declarations has no effect, since each
        /// getter stands alone and equality depends only on the number.
        /// </summary>
        public static DeviceInfo DEVICE_MAX_WORK_ITEM_SIZES => new DeviceInfo(4101U);

        public static DeviceInfo DEVICE_MAX_WORK_GROUP_SIZE => new DeviceInfo(4100U);

        public static DeviceInfo DEVICE_PREFERRED_VECTOR_WIDTH_CHAR => new DeviceInfo(4102U);

        public static DeviceInfo DEVICE_PREFERRED_VECTOR_WIDTH_SHORT => new DeviceInfo(4103U);

        public static DeviceInfo DEVICE_PREFERRED_VECTOR_WIDTH_INT => new DeviceInfo(4104U);

        public static DeviceInfo DEVICE_PREFERRED_VECTOR_WIDTH_LONG => new DeviceInfo(4105U);

        public static DeviceInfo DEVICE_PREFERRED_VECTOR_WIDTH_FLOAT => new DeviceInfo(4106U);

        public static DeviceInfo DEVICE_PREFERRED_VECTOR_WIDTH_DOUBLE => new DeviceInfo(4107U);

        /// <summary>
        /// Holds 4148, grouped with the other preferred vector widths (4102–4107) even though its
        /// number comes later; ToString on this value returns DEVICE_PREFERRED_VECTOR_WIDTH_HALF
        /// from the branch that follows 4147.
        /// </summary>
        public static DeviceInfo DEVICE_PREFERRED_VECTOR_WIDTH_HALF => new DeviceInfo(4148U);

        public static DeviceInfo DEVICE_NATIVE_VECTOR_WIDTH_CHAR => new DeviceInfo(4150U);

        public static DeviceInfo DEVICE_NATIVE_VECTOR_WIDTH_SHORT => new DeviceInfo(4151U);

        public static DeviceInfo DEVICE_NATIVE_VECTOR_WIDTH_INT => new DeviceInfo(4152U);

        public static DeviceInfo DEVICE_NATIVE_VECTOR_WIDTH_LONG => new DeviceInfo(4153U);

        public static DeviceInfo DEVICE_NATIVE_VECTOR_WIDTH_FLOAT => new DeviceInfo(4154U);

        public static DeviceInfo DEVICE_NATIVE_VECTOR_WIDTH_DOUBLE => new DeviceInfo(4155U);

        public static DeviceInfo DEVICE_NATIVE_VECTOR_WIDTH_HALF => new DeviceInfo(4156U);

        public static DeviceInfo DEVICE_MAX_CLOCK_FREQUENCY => new DeviceInfo(4108U);

        public static DeviceInfo DEVICE_ADDRESS_BITS => new DeviceInfo(4109U);

        public static DeviceInfo DEVICE_MAX_MEM_ALLOC_SIZE => new DeviceInfo(4112U);

        public static DeviceInfo DEVICE_IMAGE_SUPPORT => new DeviceInfo(4118U);

        public static DeviceInfo DEVICE_MAX_READ_IMAGE_ARGS => new DeviceInfo(4110U);

        public static DeviceInfo DEVICE_MAX_WRITE_IMAGE_ARGS => new DeviceInfo(4111U);

        /// <summary>
        /// 4172 and 4187 are placed among the image-related properties whose numbers are in the
        /// 4110–4118 range, another case where declaration order follows topic rather than value.
        /// </summary>
        public static DeviceInfo DEVICE_MAX_READ_WRITE_IMAGE_ARGS => new DeviceInfo(4172U);

        public static DeviceInfo DEVICE_IL_VERSION => new DeviceInfo(4187U);

        public static DeviceInfo DEVICE_IMAGE2D_MAX_WIDTH => new DeviceInfo(4113U);

        public static DeviceInfo DEVICE_IMAGE2D_MAX_HEIGHT => new DeviceInfo(4114U);

        public static DeviceInfo DEVICE_IMAGE3D_MAX_WIDTH => new DeviceInfo(4115U);

        public static DeviceInfo DEVICE_IMAGE3D_MAX_HEIGHT => new DeviceInfo(4116U);

        public static DeviceInfo DEVICE_IMAGE3D_MAX_DEPTH => new DeviceInfo(4117U);

        public static DeviceInfo DEVICE_IMAGE_MAX_BUFFER_SIZE => new DeviceInfo(4160U);

        public static DeviceInfo DEVICE_IMAGE_MAX_ARRAY_SIZE => new DeviceInfo(4161U);

        public static DeviceInfo DEVICE_MAX_SAMPLERS => new DeviceInfo(4120U);

        public static DeviceInfo DEVICE_IMAGE_PITCH_ALIGNMENT => new DeviceInfo(4170U);

        public static DeviceInfo DEVICE_IMAGE_BASE_ADDRESS_ALIGNMENT => new DeviceInfo(4171U);

        public static DeviceInfo DEVICE_MAX_PIPE_ARGS => new DeviceInfo(4181U);

        public static DeviceInfo DEVICE_PIPE_MAX_ACTIVE_RESERVATIONS => new DeviceInfo(4182U);

        public static DeviceInfo DEVICE_PIPE_MAX_PACKET_SIZE => new DeviceInfo(4183U);

        public static DeviceInfo DEVICE_MAX_PARAMETER_SIZE => new DeviceInfo(4119U);

        public static DeviceInfo DEVICE_MEM_BASE_ADDR_ALIGN => new DeviceInfo(4121U);

        public static DeviceInfo DEVICE_MIN_DATA_TYPE_ALIGN_SIZE => new DeviceInfo(4122U);

        public static DeviceInfo DEVICE_SINGLE_FP_CONFIG => new DeviceInfo(4123U);

        public static DeviceInfo DEVICE_DOUBLE_FP_CONFIG => new DeviceInfo(4146U);

        public static DeviceInfo DEVICE_GLOBAL_MEM_CACHE_TYPE => new DeviceInfo(4124U);

        public static DeviceInfo DEVICE_GLOBAL_MEM_CACHELINE_SIZE => new DeviceInfo(4125U);

        public static DeviceInfo DEVICE_GLOBAL_MEM_CACHE_SIZE => new DeviceInfo(4126U);

        public static DeviceInfo DEVICE_GLOBAL_MEM_SIZE => new DeviceInfo(4127U);

        public static DeviceInfo DEVICE_MAX_CONSTANT_BUFFER_SIZE => new DeviceInfo(4128U);

        public static DeviceInfo DEVICE_MAX_CONSTANT_ARGS => new DeviceInfo(4129U);

        public static DeviceInfo DEVICE_MAX_GLOBAL_VARIABLE_SIZE => new DeviceInfo(4173U);

        public static DeviceInfo DEVICE_GLOBAL_VARIABLE_PREFERRED_TOTAL_SIZE => new DeviceInfo(4180U);

        public static DeviceInfo DEVICE_LOCAL_MEM_TYPE => new DeviceInfo(4130U);

        public static DeviceInfo DEVICE_LOCAL_MEM_SIZE => new DeviceInfo(4131U);

        public static DeviceInfo DEVICE_ERROR_CORRECTION_SUPPORT => new DeviceInfo(4132U);

        public static DeviceInfo DEVICE_HOST_UNIFIED_MEMORY => new DeviceInfo(4149U);

        public static DeviceInfo DEVICE_PROFILING_TIMER_RESOLUTION => new DeviceInfo(4133U);

        public static DeviceInfo DEVICE_ENDIAN_LITTLE => new DeviceInfo(4134U);

        public static DeviceInfo DEVICE_AVAILABLE => new DeviceInfo(4135U);

        public static DeviceInfo DEVICE_COMPILER_AVAILABLE => new DeviceInfo(4136U);

        public static DeviceInfo DEVICE_LINKER_AVAILABLE => new DeviceInfo(4158U);

        public static DeviceInfo DEVICE_EXECUTION_CAPABILITIES => new DeviceInfo(4137U);

        public static DeviceInfo DEVICE_QUEUE_PROPERTIES => new DeviceInfo(4138U);

        /// <summary>
        /// Holds 4138, the same code as DEVICE_QUEUE_PROPERTIES. The two are equal under ==, and
        /// ToString on this value returns DEVICE_QUEUE_PROPERTIES, because the chain has a single
        /// branch for 4138 and it carries that name.
        /// </summary>
        public static DeviceInfo DEVICE_QUEUE_ON_HOST_PROPERTIES => new DeviceInfo(4138U);

        public static DeviceInfo DEVICE_QUEUE_ON_DEVICE_PROPERTIES => new DeviceInfo(4174U);

        public static DeviceInfo DEVICE_QUEUE_ON_DEVICE_PREFERRED_SIZE => new DeviceInfo(4175U);

        public static DeviceInfo DEVICE_QUEUE_ON_DEVICE_MAX_SIZE => new DeviceInfo(4176U);

        public static DeviceInfo DEVICE_MAX_ON_DEVICE_QUEUES => new DeviceInfo(4177U);

        public static DeviceInfo DEVICE_MAX_ON_DEVICE_EVENTS => new DeviceInfo(4178U);

        public static DeviceInfo DEVICE_BUILT_IN_KERNELS => new DeviceInfo(4159U);

        public static DeviceInfo DEVICE_NAME => new DeviceInfo(4139U);

        public static DeviceInfo DEVICE_VENDOR => new DeviceInfo(4140U);

        public static DeviceInfo DRIVER_VERSION => new DeviceInfo(4141U);

        public static DeviceInfo DEVICE_PROFILE => new DeviceInfo(4142U);

        public static DeviceInfo DEVICE_VERSION => new DeviceInfo(4143U);

        public static DeviceInfo DEVICE_OPENCL_C_VERSION => new DeviceInfo(4157U);

        public static DeviceInfo DEVICE_EXTENSIONS => new DeviceInfo(4144U);

        public static DeviceInfo DEVICE_PRINTF_BUFFER_SIZE => new DeviceInfo(4169U);

        public static DeviceInfo DEVICE_PREFERRED_INTEROP_USER_SYNC => new DeviceInfo(4168U);

        /// <summary>
        /// Properties cover 4163 through 4167 but not 4162, which ToString names; a value with code
        /// 4162 can only be built with the constructor.
        /// </summary>
        public static DeviceInfo DEVICE_PARTITION_MAX_SUB_DEVICES => new DeviceInfo(4163U);

        public static DeviceInfo DEVICE_PARTITION_PROPERTIES => new DeviceInfo(4164U);

        public static DeviceInfo DEVICE_PARTITION_AFFINITY_DOMAIN => new DeviceInfo(4165U);

        public static DeviceInfo DEVICE_PARTITION_TYPE => new DeviceInfo(4166U);

        public static DeviceInfo DEVICE_REFERENCE_COUNT => new DeviceInfo(4167U);

        public static DeviceInfo DEVICE_SVM_CAPABILITIES => new DeviceInfo(4179U);

        public static DeviceInfo DEVICE_PREFERRED_PLATFORM_ATOMIC_ALIGNMENT => new DeviceInfo(4184U);

        public static DeviceInfo DEVICE_PREFERRED_GLOBAL_ATOMIC_ALIGNMENT => new DeviceInfo(4185U);

        public static DeviceInfo DEVICE_PREFERRED_LOCAL_ATOMIC_ALIGNMENT => new DeviceInfo(4186U);

        public static DeviceInfo DEVICE_MAX_NUM_SUB_GROUPS => new DeviceInfo(4188U);

        /// <summary>
        /// Last property, holding 4189, the highest number any property returns. Codes that
        /// ToString names but that have no property, such as 4162, 4190 through 4213, and
        /// everything from 4777 upward, have to be built with new DeviceInfo(code).
        /// </summary>
        public static DeviceInfo DEVICE_SUB_GROUP_INDEPENDENT_FORWARD_PROGRESS => new DeviceInfo(4189U);

    }
}
