// Does the engine's part: creates the component and clicks its button.
new openDir ().open ();
