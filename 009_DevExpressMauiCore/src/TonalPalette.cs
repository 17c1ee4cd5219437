/*
 * Holds 101 colors, one for each tone from 0 to 100. They are either computed on first request
 * from hue and chroma through HCTColorModel and then cached, or supplied up front as a complete
 * array.
 */
using System;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core;

public class TonalPalette
{
	private readonly double hue;

	private readonly double chroma;

	private readonly Color[] cache = new Color[101];

	public Color this[int tone] => Tone(tone);

	public TonalPalette(double hue, double chroma)
	{
		this.hue = hue;
		this.chroma = chroma;
	}

	public TonalPalette(Color baseColor)
	{
		HCTColorModel colorModel = new HCTColorModel(baseColor);
		hue = colorModel.Hue;
		chroma = colorModel.Chroma;
	}

	public TonalPalette(Color[] colors)
	{
		if (colors.Length != cache.Length)
		{
			throw new ArgumentException($"Colors array must contain {cache.Length} elements", "colors");
		}
		// The passed array becomes the cache itself, and hue and chroma stay zero. Any null entry
		// is later computed from those zero values.
		cache = colors;
	}

	private Color Tone(int tone)
	{
		if (tone < 0 || tone > 100)
		{
			throw new ArgumentOutOfRangeException("tone", tone, "Tone must be between 0 and 100");
		}
		if (cache[tone] == null)
		{
			cache[tone] = Color.FromInt(HCTColorModel.From(hue, chroma, tone).ToInt());
		}
		return cache[tone];
	}
}
