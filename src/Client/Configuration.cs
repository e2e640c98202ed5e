namespace IO.Swagger.Client
{
    /// <summary>
    /// Settings of the client of the VelsaVel Device Integrator.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// The Device Integrator runs on the point-of-sale's own machine.
        /// </summary>
        public string BasePath { get; set; } = "http://localhost:8280/VelsaVelDeviceIntegrator/2.2.0";
    }
}
