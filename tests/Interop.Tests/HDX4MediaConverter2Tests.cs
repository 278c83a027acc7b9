/*
 * Exercises the converter, profile, job, profile manager and processor types obtained from
 * ComRuntime.Create. The Profile helper builds a profile's XML, and the Job helper builds a file
 * job that carries that XML. ConverterRunsAJobWithAProfile then adds the job to a converter, runs
 * it and reads back state, job settings and job XML. Tests call Profile again to get the expected
 * values, so they rely on one template giving the same XML each time. The remaining tests check
 * the profile manager's versions and component locations and a processor's filter chain.
 */
using System.IO;
using System.Runtime.InteropServices;
using HDX4MediaConverter2;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class HDX4MediaConverter2Tests
    {
        /// <summary>
        /// Builds a profile from a template with fixed settings, high quality and a 640x480 frame,
        /// then returns its XML through the out parameter.
        /// </summary>
        static string Profile(EBEProfileTemplates template)
        {
            CHDX4MediaConverterSampleProfileImpl profile = ComRuntime.Create<CHDX4MediaConverterSampleProfileImpl>();
            profile.CreateProfile(template);
            profile.SetQuality(EBEProfileQualitySteps.eEBPTQS_HIGH);
            profile.SetFrameSize(640, 480);
            string xml;
            profile.GetProfile(out xml);
            return xml;
        }

        static CHDX4MediaConverterJobImpl Job(string target, string source)
        {
            CHDX4MediaConverterJobImpl job = ComRuntime.Create<CHDX4MediaConverterJobImpl>();
            // The 1.5 start and 20 end are read back as 1.5 and 20.0 through GetFileJob in
            // ConverterRunsAJobWithAProfile.
            job.CreateFileJob(target, source, 1.5, 20);
            // Stream IDs and direct flags (7, 1) and (8, 0) are the values GetVideoStreamInfo and
            // GetAudioStreamInfo are expected to return for index 0.
            job.AddVideoStream(7, 1);
            job.AddAudioStream(8, 0);
            job.SetProfile(Profile(EBEProfileTemplates.eEBPT_IPOD));
            return job;
        }

        [Fact]
        public void ConverterRunsAJobWithAProfile()
        {
            // The source gets 5000 bytes, while the target path is only named and not created, so
            // the test can see whether the run writes it.
            string source = MediaFiles.Make("movie.avi", 5000), target = MediaFiles.Missing("movie.converted.avi");
            CHDX4MediaConverterJobImpl job = Job(target, source);
            IHDX4MediaConverter converter = Converter.Create();
            converter.AddJob(job);
            uint jobs;
            converter.GetNumberOfJobs(out jobs);

            // EncRun is treated as synchronous: the assertions right after it expect the target to
            // be written and the state to be stopped.
            converter.EncRun();

            EBEWorkState state;
            ((IHDX4MediaConverterState)converter).GetState(out state);
            Assert.Equal(1u, jobs);
            // The run is expected to produce a byte-for-byte copy of the source.
            Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(target));
            Assert.Equal(EBEWorkState.EEBST_STOPPED, state);

            var info = (IHDX4MediaConverterJobInfo)job;
            string readTarget, readSource;
            double start, end;
            info.GetFileJob(out readTarget, out readSource, out start, out end);
            // The arrays hold boxed values, so the literals must match the out types: 20.0 is a
            // double, because a boxed int 20 would not equal a boxed double 20.0.
            Assert.Equal(new object[] { target, source, 1.5, 20.0 }, new object[] { readTarget, readSource, start, end });
            uint videoStreams, audioStreams;
            int videoID, videoDirect, audioID, audioDirect;
            info.GetNumberOfVideoStreams(out videoStreams);
            info.GetNumberOfAudioStreams(out audioStreams);
            info.GetVideoStreamInfo(0, out videoID, out videoDirect);
            info.GetAudioStreamInfo(0, out audioID, out audioDirect);
            Assert.Equal(new[] { 1, 1, 7, 1, 8, 0 }, new[] { (int)videoStreams, (int)audioStreams, videoID, videoDirect, audioID, audioDirect });
            string jobXml;
            job.Get(out jobXml);
            // Contains rather than Equal, because the job's XML holds the profile XML among its
            // other content.
            Assert.Contains(Profile(EBEProfileTemplates.eEBPT_IPOD), jobXml);
        }

        [Fact]
        public void AJobWhoseSourceIsMissingIsRefused()
        {
            string target = MediaFiles.Missing("lost.converted.avi");
            IHDX4MediaConverter converter = Converter.Create();
            converter.AddJob(Job(target, MediaFiles.Missing("lost.avi")));

            // A missing source makes EncRun throw a COMException, and no target file may be left
            // behind.
            Assert.Throws<COMException>(() => converter.EncRun());
            Assert.False(File.Exists(target));
        }

        [Fact]
        public void ProfileManagerHoldsProfileVersionsAndComponentLocations()
        {
            CHDX4MediaConverterProfileManagerImpl manager = ComRuntime.Create<CHDX4MediaConverterProfileManagerImpl>();
            // Two profiles are wrapped in one root element, so the manager is expected to report 2
            // versions, where index 1 is the second, ZUNE.
            manager.LoadProfilesCollection("<Profiles>" + Profile(EBEProfileTemplates.eEBPT_PSP) + Profile(EBEProfileTemplates.eEBPT_ZUNE) + "</Profiles>");
            uint versions;
            manager.GetNumberOfVersions(out versions);
            string name, description, xml;
            manager.GetVersionDescription(1, out name, out description);
            manager.GetVersionXML(1, out xml);
            Assert.Equal(2u, versions);
            // The version name is expected to be the template's enum name.
            Assert.Equal("eEBPT_ZUNE", name);
            Assert.Equal(Profile(EBEProfileTemplates.eEBPT_ZUNE), xml);

            var components = (IHDX4ManagerComponentsLoader)manager;
            components.AddLocation("/opt/first");
            components.AddLocation("/opt/second");
            uint locations, cleared;
            string location;
            components.GetLocationsNumber(out locations);
            // Index 1 is the second location added, "/opt/second", so indexes start at zero.
            components.GetLocation(1, out location);
            components.ClearAllLocations();
            components.GetLocationsNumber(out cleared);
            Assert.Equal(new object[] { 2u, "/opt/second", 0u }, new object[] { locations, location, cleared });
        }

        [Fact]
        public void ProcessorChainsFiltersAndRemovesOne()
        {
            HDX4MediaConverterProcessorManager processors = ComRuntime.Create<HDX4MediaConverterProcessorManager>();
            IHDX4MediaConverterProcessorJob processor;
            IHDX4MediaConverterFilter sepia, rotate;
            // The processor and its filters come from the manager separately; the filters join the
            // chain only through AddFilter, in the order added.
            processors.CreateProcessor(EBEProcessingStreamType.EEBPST_VIDEO, out processor);
            processors.CreateFilter(EBEProcessingFilterType.EEBPFT_VIDEO_SEPIA, out sepia);
            processors.CreateFilter(EBEProcessingFilterType.EEBPFT_VIDEO_ROTATE, out rotate);
            processor.AddFilter(sepia);
            processor.AddFilter(rotate);
            uint before, after;
            processor.GetNumberOfFilters(out before);

            // Removing index 0 drops sepia, so rotate moves to index 0, as the description read at
            // index 0 confirms.
            processor.RemoveFilterByIndex(0);

            processor.GetNumberOfFilters(out after);
            string name, description;
            EBEProcessingFilterType type;
            EBEProcessingStreamType stream;
            processor.GetFilterDescription(0, out name, out description, out type);
            // This is the interface's GetType with an out parameter, not object.GetType.
            processor.GetType(out stream);
            Assert.Equal(new[] { 2u, 1u }, new[] { before, after });
            Assert.Equal(EBEProcessingFilterType.EEBPFT_VIDEO_ROTATE, type);
            Assert.Equal(EBEProcessingStreamType.EEBPST_VIDEO, stream);
        }
    }
}
