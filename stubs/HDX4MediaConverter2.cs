// Stand-in for the HDX4 Media Converter 2 engine, the COM server behind CHDX4MediaConverterJobImplClass,
// CHDX4MediaConverterSampleProfileImplClass, CHDX4MediaConverterProfileManagerImplClass and
// HDX4MediaConverterProcessorManagerClass (their CLSIDs below), and behind the IHDX4MediaConverter that the
// engine hands out: only the members that the example and the tests call. It does not transcode: a job copies
// its source file to its target. The engine's XML formats are not known here, so jobs, profiles and profile
// collections are written in one plain XML layout of its own (<Job>, <Profile>, <Profiles>), and read back from it.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using HDX4MediaConverter2;

namespace Stubs
{
    static class ConverterEngine
    {
        const int E_INVALIDARG = unchecked((int)0x80070057);

        public static T At<T>(IEnumerable<T> items, uint index)
        {
            T[] all = items.ToArray();
            if (index >= all.Length)
                throw new COMException("No item at index " + index, E_INVALIDARG);
            return all[index];
        }

        public static XElement Parse(string xml, string root)
        {
            try
            {
                XElement element = XElement.Parse(xml);
                if (element.Name == root)
                    return element;
            }
            catch (XmlException)
            {
            }
            throw new COMException("Not a <" + root + "> document", E_INVALIDARG);
        }
    }

    [Guid("1C0AC99E-CD7E-45F6-81C1-7BEEFE9BF8C0")]
    public class ConverterJob
    {
        readonly XElement job = new XElement("Job");

        public void CreateFileJob(string bstrTargetFilepath, string bstrSourceFilepath, double dStartPosition, double dEndPosition)
        {
            job.SetAttributeValue("target", bstrTargetFilepath);
            job.SetAttributeValue("source", bstrSourceFilepath);
            job.SetAttributeValue("start", dStartPosition);
            job.SetAttributeValue("end", dEndPosition);
        }

        public void AddVideoStream(int lVideoStreamID, int bDirectStream)
        {
            job.Add(new XElement("VideoStream", new XAttribute("id", lVideoStreamID), new XAttribute("direct", bDirectStream)));
        }

        public void AddAudioStream(int lAudioStreamID, int bDirectStream)
        {
            job.Add(new XElement("AudioStream", new XAttribute("id", lAudioStreamID), new XAttribute("direct", bDirectStream)));
        }

        public void SetProfile(string strXMLProfile)
        {
            XElement profile = ConverterEngine.Parse(strXMLProfile, "Profile");
            job.Elements("Profile").Remove();
            job.Add(profile);
        }

        public void Get(out string pbstrJob)
        {
            pbstrJob = job.ToString();
        }

        public void GetFileJob(out string pbstrTargetFilepath, out string pbstrSourceFilepath, out double pdStartPosition, out double pdEndPosition)
        {
            pbstrTargetFilepath = (string)job.Attribute("target");
            pbstrSourceFilepath = (string)job.Attribute("source");
            pdStartPosition = (double?)job.Attribute("start") ?? 0;
            pdEndPosition = (double?)job.Attribute("end") ?? 0;
        }

        public void GetNumberOfVideoStreams(out uint pdwNumberOfVideoStreams)
        {
            pdwNumberOfVideoStreams = (uint)job.Elements("VideoStream").Count();
        }

        public void GetNumberOfAudioStreams(out uint pdwNumberOfAudioStreams)
        {
            pdwNumberOfAudioStreams = (uint)job.Elements("AudioStream").Count();
        }

        public void GetVideoStreamInfo(uint dwStreamIndex, out int plVideoStreamID, out int pbDirectStream)
        {
            StreamInfo("VideoStream", dwStreamIndex, out plVideoStreamID, out pbDirectStream);
        }

        public void GetAudioStreamInfo(uint dwStreamIndex, out int plAudioStreamID, out int pbDirectStream)
        {
            StreamInfo("AudioStream", dwStreamIndex, out plAudioStreamID, out pbDirectStream);
        }

        void StreamInfo(string kind, uint index, out int id, out int direct)
        {
            XElement stream = ConverterEngine.At(job.Elements(kind), index);
            id = (int)stream.Attribute("id");
            direct = (int)stream.Attribute("direct");
        }
    }

    [Guid("190D0AA2-3608-4406-842C-D3F2B0E670C4")]
    public class ConverterSampleProfile
    {
        XElement profile = new XElement("Profile");

        public void CreateProfile(EBEProfileTemplates eProfileType)
        {
            profile = new XElement("Profile", new XAttribute("template", eProfileType));
        }

        public void SetQuality(EBEProfileQualitySteps eQuality)
        {
            profile.SetAttributeValue("quality", eQuality);
        }

        public void SetFrameSize(int lWidth, int lHeight)
        {
            profile.SetAttributeValue("width", lWidth);
            profile.SetAttributeValue("height", lHeight);
        }

        public void GetProfile(out string pbstrXMLProfile)
        {
            pbstrXMLProfile = profile.ToString();
        }
    }

    // The converter itself: the library declares its interfaces but no class, so the engine hands it out.
    public class Converter
    {
        readonly List<ConverterJob> jobs = new List<ConverterJob>();
        EBEWorkState state = EBEWorkState.EEBST_UNKNOWN;

        public static IHDX4MediaConverter Create()
        {
            return ComRuntime.Wrap<IHDX4MediaConverter>(new Converter());
        }

        public void Reset()
        {
            jobs.Clear();
        }

        public void AddJob(object pJob)
        {
            jobs.Add((ConverterJob)pJob);
        }

        public void GetNumberOfJobs(out uint pdwNumberOfJobs)
        {
            pdwNumberOfJobs = (uint)jobs.Count;
        }

        public void EncRun()
        {
            state = EBEWorkState.EEBST_ENCODING;
            try
            {
                foreach (ConverterJob job in jobs)
                {
                    string target, source;
                    double start, end;
                    job.GetFileJob(out target, out source, out start, out end);
                    if (!File.Exists(source))
                        throw new COMException("The source file " + source + " does not exist", ComRuntime.E_FILENOTFOUND);
                    File.Copy(source, target, true);
                }
            }
            finally
            {
                state = EBEWorkState.EEBST_STOPPED;
            }
        }

        public void GetState(out EBEWorkState pState)
        {
            pState = state;
        }
    }

    [Guid("190D0AA2-3608-4406-842C-D3F2B0E670D1")]
    public class ConverterProfileManager
    {
        XElement collection = new XElement("Profiles");
        readonly List<string> locations = new List<string>();

        public void LoadProfilesCollection(string bstrProfile)
        {
            collection = ConverterEngine.Parse(bstrProfile, "Profiles");
        }

        public void GetNumberOfVersions(out uint pNumberOfVersions)
        {
            pNumberOfVersions = (uint)collection.Elements("Profile").Count();
        }

        // A version is named by its template, and described by its settings.
        public void GetVersionDescription(uint dwVersionIndex, out string bstrName, out string bstrDescription)
        {
            XElement version = ConverterEngine.At(collection.Elements("Profile"), dwVersionIndex);
            bstrName = (string)version.Attribute("template");
            bstrDescription = string.Join(", ", version.Attributes().Where(a => a.Name != "template").Select(a => a.Name + " " + a.Value));
        }

        public void GetVersionXML(uint dwVersionIndex, out string pbstrXMLProfile)
        {
            pbstrXMLProfile = ConverterEngine.At(collection.Elements("Profile"), dwVersionIndex).ToString();
        }

        public void AddLocation(string bstrComponentsLocationPath)
        {
            locations.Add(bstrComponentsLocationPath);
        }

        public void GetLocation(uint dwLocationsIndex, out string pbstrComponentsLocationPath)
        {
            pbstrComponentsLocationPath = ConverterEngine.At(locations, dwLocationsIndex);
        }

        public void GetLocationsNumber(out uint dwLocationsNumber)
        {
            dwLocationsNumber = (uint)locations.Count;
        }

        public void ClearAllLocations()
        {
            locations.Clear();
        }
    }

    [Guid("9B3AB24F-7EE6-4EA8-8043-4014696A71A1")]
    public class ConverterProcessorManager
    {
        public void CreateFilter(EBEProcessingFilterType eFilterType, out object ppFilter)
        {
            ppFilter = new ConverterFilter(eFilterType);
        }

        public void CreateProcessor(EBEProcessingStreamType sStreamType, out object ppProcessor)
        {
            ppProcessor = new ConverterProcessorJob(sStreamType);
        }
    }

    public class ConverterFilter
    {
        readonly EBEProcessingFilterType type;

        public ConverterFilter(EBEProcessingFilterType type)
        {
            this.type = type;
        }

        public void GetDescription(out string pName, out string pDescription, out EBEProcessingFilterType pFilterType)
        {
            pName = type.ToString();
            pDescription = (type >= EBEProcessingFilterType.EEBPFT_OTHER_BEGIN ? "other"
                : type >= EBEProcessingFilterType.EEBPFT_SUBPICTURE_BEGIN ? "subpicture"
                : type >= EBEProcessingFilterType.EEBPFT_VIDEO_BEGIN ? "video" : "audio") + " processing filter";
            pFilterType = type;
        }
    }

    public class ConverterProcessorJob
    {
        readonly EBEProcessingStreamType type;
        readonly List<ConverterFilter> filters = new List<ConverterFilter>();

        public ConverterProcessorJob(EBEProcessingStreamType type)
        {
            this.type = type;
        }

        public void AddFilter(object pFilter)
        {
            filters.Add((ConverterFilter)pFilter);
        }

        public void GetNumberOfFilters(out uint pdwNumberOfFilters)
        {
            pdwNumberOfFilters = (uint)filters.Count;
        }

        public void GetFilterDescription(uint dwIndex, out string pName, out string pDescription, out EBEProcessingFilterType pFilterType)
        {
            ConverterEngine.At(filters, dwIndex).GetDescription(out pName, out pDescription, out pFilterType);
        }

        public void RemoveFilterByIndex(uint dwIndexOfFilter)
        {
            ConverterEngine.At(filters, dwIndexOfFilter);
            filters.RemoveAt((int)dwIndexOfFilter);
        }

        public void GetType(out EBEProcessingStreamType peProcessingType)
        {
            peProcessingType = type;
        }
    }
}
