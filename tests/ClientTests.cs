/*
 * Runs the generated client over HTTP against a service that HostedService opens in the same
 * process at a fixed address, one host shared by all tests in ClientTests through xUnit's class
 * fixture. xUnit builds a new ClientTests instance per test, so each test gets a fresh client and
 * a new GUID agent id, and listing by agent sees only that test's tours even though the shared
 * service keeps tours from earlier tests. Small helpers wrap requests and unwrap the single
 * returned tour or the fault message.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Grid_API.Service_BusinessLayer.MRISService;
using Xunit;

public class HostedService : IDisposable
{
    public const string Address = "http://localhost:8732/MRISVT";
    /// <summary>
    /// The host opens when xUnit builds the fixture, before the first test, and stays open until
    /// Dispose closes it after the last.
    /// </summary>
    readonly ServiceHost host = MRISVTService.Program.Host(Address);

    public void Dispose()
    {
        host.Close();
    }
}

public class ClientTests : IClassFixture<HostedService>
{
    /// <summary>
    /// Binding and address are given in code, so these clients do not depend on the configuration
    /// file.
    /// </summary>
    readonly MRISVTPortTypeClient client = new MRISVTPortTypeClient(new BasicHttpBinding(), new EndpointAddress(HostedService.Address));
    /// <summary>
    /// A new agent id per test instance keeps MyTours free of tours that other tests left in the
    /// shared service.
    /// </summary>
    readonly string agent = Guid.NewGuid().ToString();

    VirtualTourType Create(string listingId, string tourUrl)
    {
        VirtualTourType tour = new VirtualTourType { AgentId = agent, ListingId = listingId, TourUrl = tourUrl };
        // Single fails the test unless the response carries exactly one tour.
        return client.createVirtualTour(new CreateVirtualTourRequestType { VirtualTour = tour }).VirtualTour.Single();
    }

    VirtualTourType[] MyTours()
    {
        // A null VirtualTour is treated as no tours, so Assert.Empty in the delete test holds
        // either way.
        return client.getMyVirtualTours(new GetMyToursRequestType { AgentId = agent }).VirtualTour ?? new VirtualTourType[0];
    }

    static string Fault(Action call)
    {
        // Assert.Throws requires exactly this fault type, not a derived or other exception, and
        // returns it so the typed detail's Message can be compared.
        return Assert.Throws<FaultException<VirtualTourFault>>(call).Detail.Message;
    }

    [Fact]
    public void CreateGivesEachTourItsOwnIdAndReturnsWhatWasSent()
    {
        VirtualTourType first = Create("L1", "http://tours/1");
        VirtualTourType second = Create("L2", "http://tours/2");
        Assert.NotEqual(first.TourId, second.TourId);
        Assert.Equal(new[] { agent, "L2", "http://tours/2" }, new[] { second.AgentId, second.ListingId, second.TourUrl });
    }

    [Fact]
    public void GetMyVirtualToursGivesOnlyThatAgentsToursAndGetVirtualToursGivesAll()
    {
        string mine = Create("L1", "http://tours/1").TourId;
        // A second instance has its own agent id, so this tour belongs to another agent: it must
        // appear in the full list but not in MyTours.
        string other = new ClientTests().Create("L2", "http://tours/2").TourId;
        Assert.Equal(new[] { mine }, MyTours().Select(t => t.TourId));
        // The first argument is the superset: both ids must be among all tours, while other tests'
        // tours in the shared host don't break the check.
        Assert.Subset(client.getVirtualTours(new GetAllVirtualToursRequestType()).VirtualTour.Select(t => t.TourId).ToHashSet(), new[] { mine, other }.ToHashSet());
    }

    [Fact]
    public void UpdateReturnsTheNewTourUrlAndALaterGetGivesIt()
    {
        VirtualTourType tour = Create("L1", "http://tours/1");
        tour.TourUrl = "http://tours/1-new";
        // Only TourUrl changed; TourId is still the one create returned, so the update targets the
        // created tour.
        Assert.Equal("http://tours/1-new", client.updateVirtualTour(new UpdateVirtualTourRequestType { VirtualTour = tour }).VirtualTour.Single().TourUrl);
        Assert.Equal("http://tours/1-new", MyTours().Single().TourUrl);
    }

    [Fact]
    public void DeleteRemovesTheTourFromALaterGet()
    {
        string tourId = Create("L1", "http://tours/1").TourId;
        Assert.Equal(tourId, client.deleteVirtualTour(new DeleteVirtualTourRequestType { TourId = tourId }).VirtualTour.Single().TourId);
        Assert.Empty(MyTours());
    }

    [Fact]
    public void ServiceErrorsReachTheCallerAsVirtualTourFault()
    {
        // ListingId is given, so the create fails on the TourUrl check.
        Assert.Equal("TourUrl is required", Fault(() => Create("L1", null)));
        VirtualTourType unknown = new VirtualTourType { TourId = "unknown", ListingId = "L1", TourUrl = "http://tours/1" };
        Assert.Equal("No virtual tour has TourId unknown", Fault(() => client.updateVirtualTour(new UpdateVirtualTourRequestType { VirtualTour = unknown })));
        Assert.Equal("No virtual tour has TourId unknown", Fault(() => client.deleteVirtualTour(new DeleteVirtualTourRequestType { TourId = "unknown" })));
    }

    [Fact]
    public void ClientFromConfigurationReachesTheService()
    {
        string tourId = Create("L1", "http://tours/1").TourId;
        // This client reads its endpoint from configuration, so the test passes only if that
        // configuration points at HostedService's address.
        MRISVTPortTypeClient configured = new MRISVTPortTypeClient();
        Assert.Equal(tourId, configured.getMyVirtualTours(new GetMyToursRequestType { AgentId = agent }).VirtualTour.Single().TourId);
    }
}
