namespace ConverterInterfaces
{
    /// <summary>
    /// Class for wrapping progress info datas.
    /// </summary>
    public class ProgressInfoSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressInfoSet"/> class.
        /// </summary>
        /// <param name="currentStep">The current step.</param>
        /// <param name="maxSteps">The maximum steps.</param>
        /// <param name="stepInfo">The step information.</param>
        public ProgressInfoSet(int currentStep, int maxSteps, string stepInfo)
        {
            // The values are stored unchecked: currentStep is not checked against maxSteps, and
            // maxSteps may be 0. Consumers working out a percentage must guard against division by
            // zero; e.g. step 3 of 12 gives 25%.
            CurrentStep = currentStep;
            MaxSteps = maxSteps;
            StepInfo = stepInfo;
        }

        /// <summary>
        /// Gets the current step.
        /// </summary>
        /// <value>The current step.</value>
        public int CurrentStep
        {
            get;
            // The setters are private, so an instance is immutable after construction and one
            // instance can be handed to every ProgressInfo handler.
            private set;
        }
        /// <summary>
        /// Gets the maximum steps.
        /// </summary>
        /// <value>The maximum steps.</value>
        public int MaxSteps
        {
            get;
            private set;
        }
        /// <summary>
        /// Gets the step information.
        /// </summary>
        /// <value>The step information.</value>
        public string StepInfo
        {
            get;
            private set;
        }

    }
}
