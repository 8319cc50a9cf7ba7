/*
 * Holds a video card of an OVF template as a render type string plus five nullable settings for
 * memory sizes, 3D support, display count and auto-detection. Setters only change fields, while
 * _GetDataValue copies all six into the one backing StructValue typed by
 * StructDefinitions.videoCard and returns it. _Validate checks that result against the same type.
 */
namespace evteto.content.type.ovf {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>VideoCard</code> structure of an OVF template.
    /// </summary>
    public sealed class VideoCard : IStaticStructure {

        private string renderType;
        /// <summary>
        /// Nullable, like the other four settings after renderType, so null means the value was not
        /// given, and 0 is a real value distinct from null.
        /// </summary>
        private long? videoRamSize;
        private long? graphicsMemorySize;
        private bool? enable3d;
        private long? numDisplays;
        private bool? useAutoDetect;
        /// <summary>
        /// Readonly, so every _GetDataValue call overwrites this same object rather than building a
        /// new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VideoCard() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException for a null value; otherwise it uses the value as the
        /// backing object.
        /// </summary>
        private VideoCard(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetRenderType() {
            return this.renderType;
        }

        public void SetRenderType(string renderType) {
            this.renderType = renderType;
        }

        public long? GetVideoRamSize() {
            return this.videoRamSize;
        }

        public void SetVideoRamSize(long? videoRamSize) {
            this.videoRamSize = videoRamSize;
        }

        public long? GetGraphicsMemorySize() {
            return this.graphicsMemorySize;
        }

        public void SetGraphicsMemorySize(long? graphicsMemorySize) {
            this.graphicsMemorySize = graphicsMemorySize;
        }

        public bool? GetEnable3d() {
            return this.enable3d;
        }

        public void SetEnable3d(bool? enable3d) {
            this.enable3d = enable3d;
        }

        public long? GetNumDisplays() {
            return this.numDisplays;
        }

        public void SetNumDisplays(long? numDisplays) {
            this.numDisplays = numDisplays;
        }

        public bool? GetUseAutoDetect() {
            return this.useAutoDetect;
        }

        public void SetUseAutoDetect(bool? useAutoDetect) {
            this.useAutoDetect = useAutoDetect;
        }

        public StructType _GetType() {
            return StructDefinitions.videoCard.Value;
        }

        public StructValue _GetDataValue() {
            // Keys follow the wire names in StructDefinitions.videoCard, since the field type for
            // each conversion is looked up by key; for example graphicsMemorySize goes under
            // graphics_memory_size, while enable3d keeps its name.
            __origStructValue.SetField("render_type", BindingsUtil.ToDataValue(renderType, _GetType().GetField("render_type")));
            __origStructValue.SetField("video_ram_size", BindingsUtil.ToDataValue(videoRamSize, _GetType().GetField("video_ram_size")));
            __origStructValue.SetField("graphics_memory_size", BindingsUtil.ToDataValue(graphicsMemorySize, _GetType().GetField("graphics_memory_size")));
            __origStructValue.SetField("enable3d", BindingsUtil.ToDataValue(enable3d, _GetType().GetField("enable3d")));
            __origStructValue.SetField("num_displays", BindingsUtil.ToDataValue(numDisplays, _GetType().GetField("num_displays")));
            __origStructValue.SetField("use_auto_detect", BindingsUtil.ToDataValue(useAutoDetect, _GetType().GetField("use_auto_detect")));
            // The returned object is shared, so a caller that keeps it sees the next call's
            // values.
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the backing value as last written, so fields set since then are not taken into
            // account.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return (T) BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing value without refreshing it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.videoCard.Value.Name);
        }
    }
}
